namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow over the GetAllSongsCompletedEventHandler delegate. Reflection defers any signature
    /// mismatch with Mobile to run time.
    /// </summary>
    [ShadowingAttribute("Mobile.MainService.GetAllSongsCompletedEventHandler")]
    public class GetAllSongsCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllSongsCompletedEventHandler_Accessor()
        {
            // Lookup by assembly display name and type name. A Mobile version change breaks the
            // type initializer.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetAllSongsCompletedEventHandler");
        }
        
        public GetAllSongsCompletedEventHandler_Accessor(PrivateObject a) : 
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
        
        public static GetAllSongsCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllSongsCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetAllSongsCompletedEventArgs e)
        {
            // The exact parameter types select the overload, in the order sender then
            // GetAllSongsCompletedEventArgs.
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(global::Mobile.MainService.GetAllSongsCompletedEventArgs);
            b[0] = sender;
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        /// <summary>
        /// Async begin with four arguments: sender, args, callback, state.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetAllSongsCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(global::Mobile.MainService.GetAllSongsCompletedEventArgs);
            a[2] = typeof(AsyncCallback);
            a[3] = typeof(object);
            b[0] = sender;
            b[1] = e;
            b[2] = callback;
            b[3] = @object;
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b)));
        }
        
        /// <summary>
        /// Ends a call begun by BeginInvoke on this same delegate.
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
