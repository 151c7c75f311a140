/*
 * Lets tests call the now playing completion delegate's Invoke, BeginInvoke and EndInvoke by
 * reflection. A static PrivateType resolves the delegate type once, and AttachShadow wraps a
 * delegate instance in a PrivateObject. Every forwarder builds matching type and value arrays and
 * invokes the member of the same name. The asynchronous pair must be used in order: BeginInvoke
 * first, then EndInvoke with the IAsyncResult it returned.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetNowPlayingCompletedEventHandler")]
    public class GetNowPlayingCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetNowPlayingCompletedEventHandler_Accessor()
        {
            // Any exception here escapes the static constructor, and every later use of this
            // accessor fails with TypeInitializationException.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetNowPlayingCompletedEventHandler");
        }
        
        public GetNowPlayingCompletedEventHandler_Accessor(PrivateObject a) : 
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
        
        public static GetNowPlayingCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // The wrapped delegate is the one passed in, so every method it targets runs when the
            // test invokes it.
            return new GetNowPlayingCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetNowPlayingCompletedEventArgs e)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetNowPlayingCompletedEventArgs);
            paramValues[0] = sender;
            paramValues[1] = e;
            // Invoke is void, so the reflective call's return value is ignored.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetNowPlayingCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetNowPlayingCompletedEventArgs);
            paramTypes[2] = typeof(AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = sender;
            paramValues[1] = e;
            paramValues[2] = callback;
            // The state object in the last slot is returned to the caller as AsyncState on the
            // IAsyncResult.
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
            // EndInvoke waits for the asynchronous call identified by result to finish before it
            // returns.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
