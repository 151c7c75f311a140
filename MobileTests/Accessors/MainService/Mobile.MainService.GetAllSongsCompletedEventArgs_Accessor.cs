/*
 * Exposes the song list completion arguments to tests by reflection. The static PrivateType
 * locates the type once, and AttachShadow wraps an existing instance. Result calls the type's
 * get_Result accessor and casts the reply to a SongData array. The results property reads or
 * replaces a private object array field by name.
 */
namespace Mobile.MainService
{
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.MainService.GetAllSongsCompletedEventArgs")]
    public class GetAllSongsCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllSongsCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.GetAllSongsCompletedEventArgs");
        }
        
        public GetAllSongsCompletedEventArgs_Accessor(PrivateObject a) : 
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
        
        public static GetAllSongsCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllSongsCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public global::Mobile.MainService.SongData[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This is a reference cast: a null reply comes back as null, and a reply of any
                // other type throws InvalidCastException.
                return ((global::Mobile.MainService.SongData[])(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // The field is read on every access, so changes made since the last read are seen.
                return ((System.Object[])(m_privateObject.GetField("results")));
            }
            set
            {
                // The field is written through reflection, so a test can replace it whatever its
                // access level.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
