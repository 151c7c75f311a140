/*
 * Stands in for the ILibrarySource interface in tests and forwards Load and Save by reflection to
 * whatever object it wraps. Its PrivateType is the interface itself, so members resolve on the
 * interface, and each call then reaches the wrapped object's own implementation.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public class ILibrarySource_Impl : BaseShadow, ILibrarySource_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static ILibrarySource_Impl()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.ILibrarySource");
        }
        
        public ILibrarySource_Impl(PrivateObject a) : 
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
        
        public static ILibrarySource_Impl AttachShadow(object a)
        {
            return new ILibrarySource_Impl(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Load@0")]
        public virtual System.Collections.Generic.IEnumerable<Song> Load()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The result is cast straight to IEnumerable<Song>, and the cast adds no copying or
            // enumeration of its own.
            return ((System.Collections.Generic.IEnumerable<Song>)(m_privateObject.Invoke("Load", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("Save@1")]
        public virtual void Save(System.Collections.Generic.IEnumerable<Song> songs)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The declared parameter type must match the real signature for the reflective lookup
            // to bind. The songs argument, including null, is passed through untouched.
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<Song>);
            paramValues[0] = songs;
            m_privateObject.Invoke("Save", paramTypes, paramValues);
        }
    }
}
