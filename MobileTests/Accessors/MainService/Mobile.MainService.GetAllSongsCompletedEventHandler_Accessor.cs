/*
 * Lets tests call the members of the song list completion delegate by reflection. The static
 * PrivateType resolves the delegate type once, and AttachShadow wraps a delegate instance. Invoke
 * calls the delegate synchronously. BeginInvoke starts an asynchronous call and returns the
 * IAsyncResult that EndInvoke later takes to finish it. Each forwarder lists exact parameter
 * types, so the lookup matches the delegate's own signature.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetAllSongsCompletedEventHandler")]
    public class GetAllSongsCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllSongsCompletedEventHandler_Accessor()
        {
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
            // The shadow forwards to the delegate instance passed in, so that delegate's
            // invocation list is what runs.
            return new GetAllSongsCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.GetAllSongsCompletedEventArgs e)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetAllSongsCompletedEventArgs);
            paramValues[0] = sender;
            paramValues[1] = e;
            // Nothing is returned because this Invoke is void. Any value the reflective call
            // yields is discarded.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.GetAllSongsCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Mobile.MainService.GetAllSongsCompletedEventArgs);
            paramTypes[2] = typeof(AsyncCallback);
            // The fourth slot is the caller's state object, written with @ because object is a
            // keyword. The async call exposes it as AsyncState on the returned IAsyncResult.
            paramTypes[3] = typeof(object);
            paramValues[0] = sender;
            paramValues[1] = e;
            paramValues[2] = callback;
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
            // The result must be the IAsyncResult returned by BeginInvoke on this same delegate.
            // EndInvoke blocks until that call has finished.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
