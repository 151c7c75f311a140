/*
 * Opens the media library class to tests. Instance methods, properties and event accessors all
 * forward through reflection to a single wrapped library object. Tests can also read and write its
 * two private collections directly. searchExtensions goes through the static PrivateType instead,
 * so it touches state shared by every library in the process. Because every instance call lands on
 * the same object, a test can set Tagger or LibrarySource, add files or folders, and then inspect
 * _library and _fileUris to see the result.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Media.Library")]
    public class Library_Accessor : BaseShadow, ILibrary_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static Library_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.Library");
        }
        
        public Library_Accessor(PrivateObject a) : 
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
        
        public static Library_Accessor AttachShadow(object a)
        {
            return new Library_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Items")]
        public virtual System.Collections.ObjectModel.ReadOnlyCollection<Song> Items
        {
            [ShadowingAttribute("get_Items@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Goes through get_Items, so the result is whatever the real getter builds. Its
                // ReadOnlyCollection type rules out adding or removing songs through it.
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Song>)(m_privateObject.Invoke("get_Items", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("AddFile@1")]
        public virtual void AddFile(System.Uri uri)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Uri);
            paramValues[0] = uri;
            // The Uri is forwarded as is. The listed parameter type must be System.Uri for the
            // lookup to find this AddFile overload.
            m_privateObject.Invoke("AddFile", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("addFolderRecursive@1")]
        public virtual void addFolderRecursive(string path)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = path;
            // Forwards the path string. The lowercase name has to match the real member exactly,
            // because the lookup is by exact name.
            m_privateObject.Invoke("addFolderRecursive", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("SaveLibrary@0")]
        public virtual void SaveLibrary()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Runs the real parameterless SaveLibrary on the wrapped instance.
            m_privateObject.Invoke("SaveLibrary", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The add_ and remove_ methods are the event's own accessors. Invoking add_SongAdded
        /// attaches the handler to the real library's event, so a test handler runs whenever the
        /// real code raises it.
        /// </summary>
        [ShadowingAttribute("add_SongAdded@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_SongAdded(System.Action<Song> value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action<Song>);
            paramValues[0] = value;
            m_privateObject.Invoke("add_SongAdded", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("remove_SongAdded@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_SongAdded(System.Action<Song> value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action<Song>);
            paramValues[0] = value;
            // Standard delegate removal needs the same handler that was added. With any other
            // delegate, the invocation list stays unchanged and no error is raised.
            m_privateObject.Invoke("remove_SongAdded", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("add_SongChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_SongChanged(System.Action<Song> value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action<Song>);
            paramValues[0] = value;
            // Same accessor pattern for SongChanged. A handler added here stays attached to the
            // wrapped library until it is removed through remove_SongChanged.
            m_privateObject.Invoke("add_SongChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("remove_SongChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_SongChanged(System.Action<Song> value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action<Song>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_SongChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("add_SongRemoved@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_SongRemoved(System.Action<Song> value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action<Song>);
            paramValues[0] = value;
            // Same accessor pattern for SongRemoved. Pair each add with a remove so that handlers
            // from one test do not keep running in later tests that share the object.
            m_privateObject.Invoke("add_SongRemoved", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("remove_SongRemoved@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_SongRemoved(System.Action<Song> value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action<Song>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_SongRemoved", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("Tagger")]
        public virtual NexTrackDesktop.Media.ITagger Tagger
        {
            [ShadowingAttribute("get_Tagger@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Tagger is read and written through the real property methods, so a test can put
                // a substitute ITagger in place through the setter.
                return ((NexTrackDesktop.Media.ITagger)(m_privateObject.Invoke("get_Tagger", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Tagger@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(NexTrackDesktop.Media.ITagger);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Tagger", paramTypes, paramValues);
            }
        }
        
        public virtual NexTrackDesktop.Media.ILibrarySource LibrarySource
        {
            [ShadowingAttribute("get_LibrarySource@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((NexTrackDesktop.Media.ILibrarySource)(m_privateObject.Invoke("get_LibrarySource", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_LibrarySource@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(NexTrackDesktop.Media.ILibrarySource);
                paramValues[0] = value;
                // Passes the ILibrarySource into the real setter, so a test-made implementation
                // can be supplied to the wrapped library.
                m_privateObject.Invoke("set_LibrarySource", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("_library")]
        public System.Collections.Generic.List<Song> _library
        {
            get
            {
                object field = m_privateObject.GetField("_library");
                Type fieldType = typeof(System.Collections.Generic.List<Song>);
                // List<Song> does not derive from BaseShadow, so the cast receives the field's own
                // list object. Adding or removing songs through it changes the library's private
                // list directly.
                if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo attachShadow = fieldType.GetMethod("AttachShadow");
                    object[] args = new object[1];
                    args[0] = field;
                    field = attachShadow.Invoke(null, args);
                }
                return ((System.Collections.Generic.List<Song>)(field));
            }
            set
            {
                m_privateObject.SetField("_library", value);
            }
        }
        
        [ShadowingAttribute("_fileUris")]
        public System.Collections.Generic.HashSet<System.Uri> _fileUris
        {
            get
            {
                object field = m_privateObject.GetField("_fileUris");
                Type fieldType = typeof(System.Collections.Generic.HashSet<System.Uri>);
                // Same check for the HashSet, which is not a shadow either, so the returned set is
                // the wrapped library's own. A test can read which Uris it holds or seed entries
                // before calling AddFile.
                if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo attachShadow = fieldType.GetMethod("AttachShadow");
                    object[] args = new object[1];
                    args[0] = field;
                    field = attachShadow.Invoke(null, args);
                }
                return ((System.Collections.Generic.HashSet<System.Uri>)(field));
            }
            set
            {
                // Replacing the set swaps the reference on the wrapped object. The new set keeps
                // whatever equality comparer the test built it with.
                m_privateObject.SetField("_fileUris", value);
            }
        }
        
        [ShadowingAttribute("searchExtensions")]
        public static string[] searchExtensions
        {
            get
            {
                // Read through PrivateType rather than through the instance. The array is shared
                // by every Library in the process, so a test that replaces it or changes its
                // elements should restore it to leave other tests unaffected.
                return ((string[])(m_privateType.GetStaticField("searchExtensions")));
            }
            set
            {
                m_privateType.SetStaticField("searchExtensions", value);
            }
        }
    }
}
