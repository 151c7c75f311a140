namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow over the GetLastQueueChangeCompletedEventHandler delegate. Every call is reflected,
    /// so mismatches with Mobile surface only when a test runs.
    /// </summary>
    [ShadowingAttribute("Mobile.MainService.GetLastQueueChangeCompletedEventHandler")]
    public class GetLastQueueChangeCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetLastQueueChangeCompletedEventHandler_Accessor()
        {
            // Lookup by assembly display name and type name. If the Mobile version changes, class
            // initialization fails.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetLastQueueChangeCompletedEventHandler");
        }
        
        public GetLastQueueChangeCompletedEventHandler_Accessor(PrivateObject a) : 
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
        
        public static GetLastQueueChangeCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetLastQueueChangeCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs e)
        {
            // The types must follow the declared order, sender then
            // GetLastQueueChangeCompletedEventArgs, or no overload matches.
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs);
            b[0] = sender;
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        /// <summary>
        /// Begin half of the async pattern. The arguments are sender, args, callback and state.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs);
            a[2] = typeof(AsyncCallback);
            a[3] = typeof(object);
            b[0] = sender;
            b[1] = e;
            b[2] = callback;
            b[3] = @object;
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b)));
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginInvoke on this same delegate.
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
