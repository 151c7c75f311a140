/*
 * Wraps an object that implements NexTrackDesktop.Media.ILibrary so tests can drive it through
 * reflection. The static constructor resolves the ILibrary type once from the NexTrackDesktop
 * assembly by name. AttachShadow pairs a target object with that type in a PrivateObject. Every
 * member then calls the matching interface member by its runtime name, with an explicit
 * parameter-type array that selects the right signature. Property and event accessors are reached
 * as ordinary methods through their get_, set_, add_ and remove_ names, and no state is kept
 * beyond the PrivateObject held by BaseShadow.
 */
namespace NexTrackDesktop.Media {
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Accessor for NexTrackDesktop.Media.ILibrary
    ///</summary>
    public class ILibrary_Impl : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ILibrary_Accessor {
        
        /// <summary>
        /// Shared by every instance of this class and set once by the static constructor before any
        /// member runs; AttachShadow and ShadowedType both read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static accessor members
        ///</summary>
        static ILibrary_Impl() {
            // Both strings must match the built NexTrackDesktop assembly and the
            // namespace-qualified type name exactly; if resolving them throws here, the first use
            // of this class fails with a TypeInitializationException.
            ILibrary_Impl.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.ILibrary");
        }
        
        /// <summary>
        ///Initialize accessor with a private accessor instance
        ///</summary>
        public ILibrary_Impl(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Operation for accessing static members
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the same PrivateType the static constructor built, so static members of
                // the shadowed type can be reached without an instance.
                return ILibrary_Impl.m_privateType;
            }
        }
        
        /// <summary>
        ///Attach a shadow object
        ///</summary>
        public static ILibrary_Impl AttachShadow(object a) {
            // Each call builds a new PrivateObject and wrapper around the given object, so two
            // wrappers on one object share that object's state and nothing else; member lookups go
            // through the ILibrary type rather than the object's concrete class.
            return new global::NexTrackDesktop.Media.ILibrary_Impl(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, ILibrary_Impl.m_privateType));
        }
        
        /// <summary>
        ///Items (shadows ILibrary.Items)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Items")]
        public virtual ReadOnlyCollection<global::NexTrackDesktop.Media.Song> Items {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Items@0")]
            get {
                // An empty type array selects the parameterless getter; the @0 suffix in the
                // attribute above matches that parameter count, just as @1 marks the one-argument
                // members below.
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter is called by its runtime name get_Items and the untyped result is
                // cast, so a null result stays null and a result of another type throws
                // InvalidCastException.
                return ((ReadOnlyCollection<global::NexTrackDesktop.Media.Song>)(base.m_privateObject.Invoke("get_Items", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Tagger (shadows ILibrary.Tagger)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Tagger")]
        public virtual global::NexTrackDesktop.Media.ITagger Tagger {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Tagger@0")]
            get {
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((global::NexTrackDesktop.Media.ITagger)(base.m_privateObject.Invoke("get_Tagger", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Tagger@1")]
            set {
                // The declared parameter type, not the runtime type of value, selects set_Tagger,
                // so assigning null still resolves to the setter.
                global::System.Type[] paramTypes = new System.Type[] {
                        typeof(global::NexTrackDesktop.Media.ITagger)};
                object[] paramValues = new object[] {
                        value};
                base.m_privateObject.Invoke("set_Tagger", paramTypes, paramValues);
            }
        }

        /// <summary>
        ///AddFile (shadows ILibrary.AddFile)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddFile@1")]
        public virtual void AddFile(Uri uri) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Uri)};
            object[] paramValues = new object[] {
                    uri};
            // The Uri is passed through as given, null included; this wrapper adds no checks of
            // its own.
            base.m_privateObject.Invoke("AddFile", paramTypes, paramValues);
        }
        
        /// <summary>
        ///addFolderRecursive (shadows ILibrary.addFolderRecursive)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addFolderRecursive@1")]
        public virtual void addFolderRecursive(string path) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(string)};
            object[] paramValues = new object[] {
                    path};
            // The name is matched exactly, so the lower-case spelling must agree with the ILibrary
            // declaration or the lookup fails.
            base.m_privateObject.Invoke("addFolderRecursive", paramTypes, paramValues);
        }
        
        /// <summary>
        ///LibrarySource (shadows ILibrary.LibrarySource)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LibrarySource")]
        public virtual global::NexTrackDesktop.Media.ILibrarySource LibrarySource {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LibrarySource@0")]
            get {
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((global::NexTrackDesktop.Media.ILibrarySource)(base.m_privateObject.Invoke("get_LibrarySource", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///SaveLibrary (shadows ILibrary.SaveLibrary)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SaveLibrary@0")]
        public virtual void SaveLibrary() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Takes no arguments; what is saved and where is decided entirely by the wrapped
            // object.
            base.m_privateObject.Invoke("SaveLibrary", paramTypes, paramValues);
        }
        
        /// <summary>
        ///add_SongAdded (shadows ILibrary.add_SongAdded)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_SongAdded@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_SongAdded(Action<global::NexTrackDesktop.Media.Song> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<global::NexTrackDesktop.Media.Song>)};
            object[] paramValues = new object[] {
                    value};
            // Subscribes through the event's add accessor called by name; the SpecialName
            // attribute above marks this wrapper the way an event accessor is marked, and the
            // handler receives the Song passed when the event is raised.
            base.m_privateObject.Invoke("add_SongAdded", paramTypes, paramValues);
        }
        
        /// <summary>
        ///remove_SongAdded (shadows ILibrary.remove_SongAdded)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_SongAdded@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_SongAdded(Action<global::NexTrackDesktop.Media.Song> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<global::NexTrackDesktop.Media.Song>)};
            object[] paramValues = new object[] {
                    value};
            // .NET event removal matches handlers by delegate equality, so pass the same handler
            // that was given to add_SongAdded.
            base.m_privateObject.Invoke("remove_SongAdded", paramTypes, paramValues);
        }
        
        /// <summary>
        ///add_SongChanged (shadows ILibrary.add_SongChanged)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_SongChanged@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_SongChanged(Action<global::NexTrackDesktop.Media.Song> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<global::NexTrackDesktop.Media.Song>)};
            object[] paramValues = new object[] {
                    value};
            // Same pattern as add_SongAdded, applied to the SongChanged event.
            base.m_privateObject.Invoke("add_SongChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        ///remove_SongChanged (shadows ILibrary.remove_SongChanged)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_SongChanged@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_SongChanged(Action<global::NexTrackDesktop.Media.Song> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<global::NexTrackDesktop.Media.Song>)};
            object[] paramValues = new object[] {
                    value};
            // Pass the same handler that was given to add_SongChanged so that removal can match
            // it.
            base.m_privateObject.Invoke("remove_SongChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        ///add_SongRemoved (shadows ILibrary.add_SongRemoved)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_SongRemoved@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_SongRemoved(Action<global::NexTrackDesktop.Media.Song> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<global::NexTrackDesktop.Media.Song>)};
            object[] paramValues = new object[] {
                    value};
            // Same pattern as add_SongAdded, applied to the SongRemoved event.
            base.m_privateObject.Invoke("add_SongRemoved", paramTypes, paramValues);
        }
        
        /// <summary>
        ///remove_SongRemoved (shadows ILibrary.remove_SongRemoved)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_SongRemoved@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_SongRemoved(Action<global::NexTrackDesktop.Media.Song> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<global::NexTrackDesktop.Media.Song>)};
            object[] paramValues = new object[] {
                    value};
            // Pass the same handler that was given to add_SongRemoved so that removal can match
            // it.
            base.m_privateObject.Invoke("remove_SongRemoved", paramTypes, paramValues);
        }
    }
}
