/*
 * Lets tests drive the XML-file library source through reflection. Load and Save forward by name
 * to the wrapped object. FileSource goes through the real property's get and set accessor methods
 * rather than a field, so any logic in them runs. All three act on the same wrapped instance, so
 * state set through one is what the others see.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Media.LibraryXMLFileSource")]
    public class LibraryXMLFileSource_Accessor : BaseShadow, ILibrarySource_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static LibraryXMLFileSource_Accessor()
        {
            // Resolved once by assembly-qualified type name. The object an accessor wraps should
            // be of this type so that member lookups find the class's own members.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.LibraryXMLFileSource");
        }
        
        public LibraryXMLFileSource_Accessor(PrivateObject a) : 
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
        
        public static LibraryXMLFileSource_Accessor AttachShadow(object a)
        {
            return new LibraryXMLFileSource_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Load@0")]
        public System.Collections.Generic.IEnumerable<Song> Load()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Resolves on the concrete class rather than the interface, so this binds the class's
            // own parameterless Load, whether it is public or not.
            return ((System.Collections.Generic.IEnumerable<Song>)(m_privateObject.Invoke("Load", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("Save@1")]
        public void Save(System.Collections.Generic.IEnumerable<Song> songs)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<Song>);
            paramValues[0] = songs;
            m_privateObject.Invoke("Save", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("FileSource")]
        public string FileSource
        {
            [ShadowingAttribute("get_FileSource@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoking the get_FileSource method, rather than reading a field, means the value
                // returned is whatever the real property getter produces.
                return ((string)(m_privateObject.Invoke("get_FileSource", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_FileSource@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_FileSource with the value, null included, so any checks or side
                // effects in the real setter happen here too.
                m_privateObject.Invoke("set_FileSource", paramTypes, paramValues);
            }
        }
    }
}
