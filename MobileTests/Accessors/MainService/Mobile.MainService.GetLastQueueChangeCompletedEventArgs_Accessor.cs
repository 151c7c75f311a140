/*
 * Exposes the last queue change completion arguments to tests by reflection. The static
 * PrivateType locates the type once, and AttachShadow wraps an existing instance. Result calls
 * get_Result and unboxes the reply to DateTime. The results property reads or replaces a private
 * object array field by name.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetLastQueueChangeCompletedEventArgs")]
    public class GetLastQueueChangeCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetLastQueueChangeCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetLastQueueChangeCompletedEventArgs");
        }
        
        public GetLastQueueChangeCompletedEventArgs_Accessor(PrivateObject a) : 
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
        
        public static GetLastQueueChangeCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetLastQueueChangeCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public global::System.DateTime Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This is an unboxing cast, unlike the reference casts in the other Result
                // accessors. A null reply throws NullReferenceException, and a boxed value of any
                // other type throws InvalidCastException.
                return ((global::System.DateTime)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // A field value that is not an object array throws InvalidCastException here,
                // while null passes through.
                return ((System.Object[])(m_privateObject.GetField("results")));
            }
            set
            {
                // Assigning through reflection bypasses the field's access level, and the value is
                // stored exactly as given.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
