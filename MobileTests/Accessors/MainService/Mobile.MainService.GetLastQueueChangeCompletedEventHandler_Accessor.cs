/*
 * Lets tests drive the last queue change completion delegate through reflection. A PrivateType
 * built once in the static constructor names the delegate type, and AttachShadow pairs it with a
 * live delegate instance. Invoke runs the delegate on the calling thread. BeginInvoke queues an
 * asynchronous run and returns a token, and EndInvoke takes that token and waits for the run to
 * end. Parameter types are listed explicitly so each call binds to the delegate's exact signature.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetLastQueueChangeCompletedEventHandler")]
    public class GetLastQueueChangeCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetLastQueueChangeCompletedEventHandler_Accessor()
        {
            // If this type cannot be resolved, the failure surfaces as TypeInitializationException
            // the first time the accessor is used.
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
            // Calls made through the returned shadow go to the very delegate passed in, not to a
            // copy.
            return new GetLastQueueChangeCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs e)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // The type entries must line up index for index with the value entries below, because
            // the pair selects Invoke by its exact signature.
            paramTypes[1] = typeof(global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs);
            paramValues[0] = sender;
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetLastQueueChangeCompletedEventArgs);
            paramTypes[2] = typeof(AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = sender;
            paramValues[1] = e;
            paramValues[2] = callback;
            paramValues[3] = @object;
            // The returned IAsyncResult is the token to hand to EndInvoke. If a callback is given,
            // it runs when the asynchronous call completes.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // This blocks until the call started by the matching BeginInvoke has finished, so it
            // must come after that BeginInvoke.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
