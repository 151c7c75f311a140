/*
 * Lets tests call the members of NexTrackDesktop.NexTrack.MainServiceAdapter and read or replace
 * its private songs and queue lists through reflection. The static constructor resolves the
 * adapter type once, and AttachShadow wraps a live adapter in a PrivateObject that every member
 * uses. The operations are virtual so that MainServiceMock_Accessor can derive from this class,
 * override them and pass its own PrivateObject to this base. A nested accessor wraps the private
 * queue comparer and implements IComparer<QueueItem>, so it can be handed straight to sorting
 * methods.
 */
namespace NexTrackDesktop.NexTrack {
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Accessor for MainServiceAdapter
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.NexTrack.MainServiceAdapter")]
    public class MainServiceAdapter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// The derived MainServiceMock_Accessor hides this field with its own; members here refer
        /// to this one explicitly by class name.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static accessor members
        ///</summary>
        static MainServiceAdapter_Accessor() {
            // The type is resolved by full assembly name and namespace-qualified type name, so
            // both must match the built assembly.
            MainServiceAdapter_Accessor.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.MainServiceAdapter");
        }
        
        /// <summary>
        ///Initialize accessor with a private accessor instance
        ///</summary>
        public MainServiceAdapter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Operation for accessing static members
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return MainServiceAdapter_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        ///Attach a shadow object
        ///</summary>
        public static MainServiceAdapter_Accessor AttachShadow(object a) {
            // The PrivateObject is built against the adapter type, whereas
            // MainServiceMock_Accessor.AttachShadow builds one against the mock type.
            return new global::NexTrackDesktop.NexTrack.MainServiceAdapter_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, MainServiceAdapter_Accessor.m_privateType));
        }

        /// <summary>
        ///AddSong (shadows MainServiceAdapter.AddSong)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddSong@1")]
        public virtual void AddSong(global::NexTrackDesktop.Media.Song song) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(global::NexTrackDesktop.Media.Song)};
            object[] paramValues = new object[] {
                    song};
            base.m_privateObject.Invoke("AddSong", paramTypes, paramValues);
        }
        
        /// <summary>
        ///CreateParty (shadows MainServiceAdapter.CreateParty)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateParty@4")]
        public virtual string CreateParty(string description, string access_code, int voteLimit, int voteReplen) {
            // Four parameter types in declaration order select the real signature; the two ints
            // are boxed into the value array and unboxed by reflection at the call.
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int)};
            object[] paramValues = new object[] {
                    description,
                    access_code,
                    voteLimit,
                    voteReplen};
            // Returns the string that CreateParty produces, or null if it returns null; the cast
            // converts nothing.
            return ((string)(base.m_privateObject.Invoke("CreateParty", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///GetNowPlaying (shadows MainServiceAdapter.GetNowPlaying)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetNowPlaying@0")]
        public virtual global::NexTrackDesktop.Media.Song GetNowPlaying() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((global::NexTrackDesktop.Media.Song)(base.m_privateObject.Invoke("GetNowPlaying", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///GetQueue (shadows MainServiceAdapter.GetQueue)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetQueue@0")]
        public virtual System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem> GetQueue() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((global::System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem>)(base.m_privateObject.Invoke("GetQueue", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///RemoveSong (shadows MainServiceAdapter.RemoveSong)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RemoveSong@1")]
        public virtual void RemoveSong(global::NexTrackDesktop.Media.Song song) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(global::NexTrackDesktop.Media.Song)};
            object[] paramValues = new object[] {
                    song};
            base.m_privateObject.Invoke("RemoveSong", paramTypes, paramValues);
        }
        
        /// <summary>
        ///UpdateNowPlaying (shadows MainServiceAdapter.UpdateNowPlaying)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateNowPlaying@1")]
        public virtual void UpdateNowPlaying(global::NexTrackDesktop.Media.Song song) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(global::NexTrackDesktop.Media.Song)};
            object[] paramValues = new object[] {
                    song};
            base.m_privateObject.Invoke("UpdateNowPlaying", paramTypes, paramValues);
        }
        
        /// <summary>
        ///GetNextSong (shadows MainServiceAdapter.GetNextSong)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetNextSong@0")]
        public virtual global::NexTrackDesktop.Media.Song GetNextSong() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((global::NexTrackDesktop.Media.Song)(base.m_privateObject.Invoke("GetNextSong", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///songs (shadows MainServiceAdapter.songs)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("songs")]
        public System.Collections.Generic.List<global::NexTrackDesktop.Media.Song> songs {
            get {
                // The list returned is the object the adapter holds, so a test can seed or inspect
                // it directly.
                object value = base.m_privateObject.GetField("songs");
                System.Type expected = typeof(System.Collections.Generic.List<global::NexTrackDesktop.Media.Song>);
                // The value is converted only when the expected type is itself a shadow accessor,
                // through that type's static AttachShadow found by name.
                if (expected.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    System.Reflection.MethodInfo meth = expected.GetMethod("AttachShadow");
                    object[] methParams = new object[1];
                    methParams[0] = value;
                    value = meth.Invoke(null, methParams);
                }
                return ((global::System.Collections.Generic.List<global::NexTrackDesktop.Media.Song>)(value));
            }
            set {
                // Replaces the whole field reference rather than its contents.
                base.m_privateObject.SetField("songs", value);
            }
        }
        
        /// <summary>
        ///queue (shadows MainServiceAdapter.queue)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queue")]
        public System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem> queue {
            get {
                // As with songs, the list returned is the adapter's own object.
                object value = base.m_privateObject.GetField("queue");
                System.Type expected = typeof(System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem>);
                if (expected.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    System.Reflection.MethodInfo meth = expected.GetMethod("AttachShadow");
                    object[] methParams = new object[1];
                    methParams[0] = value;
                    value = meth.Invoke(null, methParams);
                }
                return ((global::System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem>)(value));
            }
            set {
                base.m_privateObject.SetField("queue", value);
            }
        }
        
        /// <summary>
        ///Accessor for MainServiceAdapter+QueueComparer
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.NexTrack.MainServiceAdapter+QueueComparer")]
        public class QueueComparer : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Collections.Generic.IComparer<global::NexTrackDesktop.Media.QueueItem> {
            
            /// <summary>
            /// Separate from the outer class's field, because each nested accessor resolves its own
            /// type.
            /// </summary>
            protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
            
            static QueueComparer() {
                // The plus sign is reflection's separator for nested types, so this names
                // QueueComparer declared inside MainServiceAdapter.
                MainServiceAdapter_Accessor.QueueComparer.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.MainServiceAdapter+QueueComparer");
            }
            
            /// <summary>
            ///Initialize accessor with a private accessor instance
            ///</summary>
            public QueueComparer(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a) {
            }
            
            /// <summary>
            ///Operation for accessing static members
            ///</summary>
            public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
                get {
                    return MainServiceAdapter_Accessor.QueueComparer.m_privateType;
                }
            }
            
            /// <summary>
            ///Attach a shadow object
            ///</summary>
            public static MainServiceAdapter_Accessor.QueueComparer AttachShadow(object a) {
                // Wraps an existing comparer instance; nothing here creates one.
                return new global::NexTrackDesktop.NexTrack.MainServiceAdapter_Accessor.QueueComparer(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, MainServiceAdapter_Accessor.QueueComparer.m_privateType));
            }
            
            /// <summary>
            ///Compare (shadows MainServiceAdapter+QueueComparer.Compare)
            ///</summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Compare@2")]
            public int Compare(global::NexTrackDesktop.Media.QueueItem x, global::NexTrackDesktop.Media.QueueItem y) {
                // When this accessor is passed to List<QueueItem>.Sort, every comparison the sort
                // makes is a separate reflective call into the real comparer.
                global::System.Type[] paramTypes = new System.Type[] {
                        typeof(global::NexTrackDesktop.Media.QueueItem),
                        typeof(global::NexTrackDesktop.Media.QueueItem)};
                object[] paramValues = new object[] {
                        x,
                        y};
                // The boxed int is unboxed. By the IComparer convention, a negative result puts x
                // before y, zero treats them as equal and a positive result puts y first.
                return ((int)(base.m_privateObject.Invoke("Compare", paramTypes, paramValues)));
            }
        }
    }
}
