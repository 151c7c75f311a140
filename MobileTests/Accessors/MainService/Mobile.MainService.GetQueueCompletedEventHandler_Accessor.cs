/*
 * Lets tests call the queue completion delegate's members by reflection. The static PrivateType
 * resolves the delegate type once, and AttachShadow wraps a delegate instance. Invoke runs the
 * delegate synchronously. BeginInvoke starts an asynchronous run and returns an IAsyncResult,
 * which EndInvoke needs in order to wait for that run. Explicit parameter types bind each call to
 * the delegate's exact signature.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetQueueCompletedEventHandler")]
    public class GetQueueCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetQueueCompletedEventHandler_Accessor()
        {
            // A name that does not resolve makes the static constructor throw, so the first use of
            // this accessor fails with TypeInitializationException.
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
            // The shadow acts on the delegate instance passed in, not on a copy.
            return new GetQueueCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetQueueCompletedEventArgs e)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetQueueCompletedEventArgs);
            paramValues[0] = sender;
            paramValues[1] = e;
            // The reflective call's return value is discarded because Invoke is void.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetQueueCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetQueueCompletedEventArgs);
            paramTypes[2] = typeof(AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = sender;
            paramValues[1] = e;
            paramValues[2] = callback;
            // The caller's state object, written with @ because object is a keyword, comes back as
            // AsyncState on the IAsyncResult.
            paramValues[3] = @object;
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // This must receive the IAsyncResult from BeginInvoke on the same delegate, and it
            // blocks until that call ends.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
