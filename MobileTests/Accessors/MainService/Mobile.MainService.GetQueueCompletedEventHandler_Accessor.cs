namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow over the GetQueueCompletedEventHandler delegate. Calls are forwarded by reflection,
    /// so signature drift in Mobile shows up only at run time.
    /// </summary>
    [ShadowingAttribute("Mobile.MainService.GetQueueCompletedEventHandler")]
    public class GetQueueCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetQueueCompletedEventHandler_Accessor()
        {
            // Lookup by assembly display name and type name. If the Mobile version changes, this
            // type initializer fails and every member of the class becomes unusable.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetQueueCompletedEventHandler");
        }
        
        public GetQueueCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetQueueCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetQueueCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetQueueCompletedEventArgs e)
        {
            // The parameter types select the overload. Their order must be sender, then
            // GetQueueCompletedEventArgs.
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(global::Mobile.MainService.GetQueueCompletedEventArgs);
            b[0] = sender;
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        /// <summary>
        /// Async begin with four arguments in declared order: sender, args, callback, state.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetQueueCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(global::Mobile.MainService.GetQueueCompletedEventArgs);
            a[2] = typeof(AsyncCallback);
            a[3] = typeof(object);
            b[0] = sender;
            b[1] = e;
            b[2] = callback;
            b[3] = @object;
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b)));
        }
        
        /// <summary>
        /// Finishes a call begun by BeginInvoke on the same delegate. Pass the IAsyncResult it
        /// returned.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
