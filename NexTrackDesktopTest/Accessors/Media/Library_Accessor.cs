namespace NexTrackDesktop.Media
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow of the music Library; every member is virtual so tests can substitute behaviour
    /// through subclasses.
    /// </summary>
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
        
        /// <summary>
        /// Items is reached by invoking the get_Items accessor method by name, so the property must
        /// stay a real property with a getter.
        /// </summary>
        [ShadowingAttribute("Items")]
        public virtual System.Collections.ObjectModel.ReadOnlyCollection<Song> Items
        {
            [ShadowingAttribute("get_Items@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Song>)(m_privateObject.Invoke("get_Items", a, b)));
            }
        }
        
        [ShadowingAttribute("AddFile@1")]
        public virtual void AddFile(System.Uri uri)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Uri);
            b[0] = uri;
            m_privateObject.Invoke("AddFile", a, b);
        }
        
        /// <summary>
        /// The lower-case name must match the private method exactly; reflection lookup is
        /// case-sensitive.
        /// </summary>
        [ShadowingAttribute("addFolderRecursive@1")]
        public virtual void addFolderRecursive(string path)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = path;
            m_privateObject.Invoke("addFolderRecursive", a, b);
        }
        
        [ShadowingAttribute("SaveLibrary@0")]
        public virtual void SaveLibrary()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("SaveLibrary", a, b);
        }
        
        /// <summary>
        /// Event add and remove are exposed as their accessor methods because reflection cannot
        /// subscribe through a shadow; tests pass the same delegate instance to the matching remove
        /// call to unsubscribe.
        /// </summary>
        [ShadowingAttribute("add_SongAdded@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_SongAdded(System.Action<Song> value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Action<Song>);
            b[0] = value;
            m_privateObject.Invoke("add_SongAdded", a, b);
        }
        
        [ShadowingAttribute("remove_SongAdded@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_SongAdded(System.Action<Song> value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Action<Song>);
            b[0] = value;
            m_privateObject.Invoke("remove_SongAdded", a, b);
        }
        
        [ShadowingAttribute("add_SongChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_SongChanged(System.Action<Song> value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Action<Song>);
            b[0] = value;
            m_privateObject.Invoke("add_SongChanged", a, b);
        }
        
        [ShadowingAttribute("remove_SongChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_SongChanged(System.Action<Song> value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Action<Song>);
            b[0] = value;
            m_privateObject.Invoke("remove_SongChanged", a, b);
        }
        
        [ShadowingAttribute("add_SongRemoved@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_SongRemoved(System.Action<Song> value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Action<Song>);
            b[0] = value;
            m_privateObject.Invoke("add_SongRemoved", a, b);
        }
        
        [ShadowingAttribute("remove_SongRemoved@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_SongRemoved(System.Action<Song> value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Action<Song>);
            b[0] = value;
            m_privateObject.Invoke("remove_SongRemoved", a, b);
        }
        
        /// <summary>
        /// The Tagger and LibrarySource setters replace the library's collaborators, which lets
        /// tests inject fakes.
        /// </summary>
        [ShadowingAttribute("Tagger")]
        public virtual NexTrackDesktop.Media.ITagger Tagger
        {
            [ShadowingAttribute("get_Tagger@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((NexTrackDesktop.Media.ITagger)(m_privateObject.Invoke("get_Tagger", a, b)));
            }
            [ShadowingAttribute("set_Tagger@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(NexTrackDesktop.Media.ITagger);
                b[0] = value;
                m_privateObject.Invoke("set_Tagger", a, b);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours this property has no shadowing attribute on the property itself,
        /// only on its accessors.
        /// </summary>
        public virtual NexTrackDesktop.Media.ILibrarySource LibrarySource
        {
            [ShadowingAttribute("get_LibrarySource@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((NexTrackDesktop.Media.ILibrarySource)(m_privateObject.Invoke("get_LibrarySource", a, b)));
            }
            [ShadowingAttribute("set_LibrarySource@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(NexTrackDesktop.Media.ILibrarySource);
                b[0] = value;
                m_privateObject.Invoke("set_LibrarySource", a, b);
            }
        }
        
        [ShadowingAttribute("_library")]
        public System.Collections.Generic.List<Song> _library
        {
            get
            {
                // If the field type were itself a shadow class the raw value would be wrapped via
                // its static AttachShadow; List<Song> never derives from BaseShadow, so the raw
                // list is returned.
                object a = m_privateObject.GetField("_library");
                Type b = typeof(System.Collections.Generic.List<Song>);
                if (b.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo d = b.GetMethod("AttachShadow");
                    object[] c = new object[1];
                    c[0] = a;
                    a = d.Invoke(null, c);
                }
                // The returned list is the library's own instance, so tests that change it change
                // the library state directly.
                return ((System.Collections.Generic.List<Song>)(a));
            }
            set
            {
                m_privateObject.SetField("_library", value);
            }
        }
        
        /// <summary>
        /// The same unwrap check applies; the HashSet is returned as the live field, and setting it
        /// replaces the set of known file URIs.
        /// </summary>
        [ShadowingAttribute("_fileUris")]
        public System.Collections.Generic.HashSet<System.Uri> _fileUris
        {
            get
            {
                object a = m_privateObject.GetField("_fileUris");
                Type b = typeof(System.Collections.Generic.HashSet<System.Uri>);
                if (b.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo d = b.GetMethod("AttachShadow");
                    object[] c = new object[1];
                    c[0] = a;
                    a = d.Invoke(null, c);
                }
                return ((System.Collections.Generic.HashSet<System.Uri>)(a));
            }
            set
            {
                m_privateObject.SetField("_fileUris", value);
            }
        }
        
        /// <summary>
        /// Static field reached through the PrivateType, so changes affect every Library instance
        /// for the rest of the test run.
        /// </summary>
        [ShadowingAttribute("searchExtensions")]
        public static string[] searchExtensions
        {
            get
            {
                return ((string[])(m_privateType.GetStaticField("searchExtensions")));
            }
            set
            {
                m_privateType.SetStaticField("searchExtensions", value);
            }
        }
    }
}
