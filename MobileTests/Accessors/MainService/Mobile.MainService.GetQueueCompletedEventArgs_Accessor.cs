/*
 * Exposes the queue completion arguments to tests by reflection. The static PrivateType locates
 * the type once, and AttachShadow wraps an existing instance. Result calls get_Result and casts
 * the reply to a QueueData array. The results property reads or replaces a private object array
 * field by name.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetQueueCompletedEventArgs")]
    public class GetQueueCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetQueueCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetQueueCompletedEventArgs");
        }
        
        public GetQueueCompletedEventArgs_Accessor(PrivateObject a) : 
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
        
        public static GetQueueCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetQueueCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public global::Mobile.MainService.QueueData[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This is a reference cast: null is returned as null, and any other non-matching
                // type throws InvalidCastException.
                return ((global::Mobile.MainService.QueueData[])(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // The field is fetched fresh on every read, not cached in the accessor.
                return ((System.Object[])(m_privateObject.GetField("results")));
            }
            set
            {
                // The setter replaces the field through reflection regardless of its declared
                // access level.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
