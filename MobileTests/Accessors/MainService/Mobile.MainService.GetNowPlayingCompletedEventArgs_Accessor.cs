/*
 * Exposes the now playing completion arguments to tests by reflection. The static PrivateType
 * locates the type once, and AttachShadow wraps an existing instance. Result calls get_Result and
 * casts the reply to a single SongData. The results property reads or replaces a private object
 * array field by name.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetNowPlayingCompletedEventArgs")]
    public class GetNowPlayingCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetNowPlayingCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetNowPlayingCompletedEventArgs");
        }
        
        public GetNowPlayingCompletedEventArgs_Accessor(PrivateObject a) : 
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
        
        public static GetNowPlayingCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetNowPlayingCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public global::Mobile.MainService.SongData Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A null reply comes back as null, while a reply of any other type throws
                // InvalidCastException.
                return ((global::Mobile.MainService.SongData)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // The cast throws InvalidCastException if the field holds anything other than an
                // object array, and null passes through.
                return ((System.Object[])(m_privateObject.GetField("results")));
            }
            set
            {
                // The setter writes the field by name through reflection, so a misspelled name
                // fails only at run time.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
