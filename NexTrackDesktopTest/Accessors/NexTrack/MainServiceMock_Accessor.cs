/*
 * Extends the adapter accessor to reach NexTrackDesktop.NexTrack.MainServiceMock and adds access
 * to the mock's private nowPlaying field. It hides the base's static m_privateType, ShadowedType
 * and AttachShadow with versions bound to the mock type. It overrides the adapter operations so
 * that a reference typed as the base accessor still reaches these wrappers. Its constructor passes
 * the PrivateObject to the base, which stores it, so inherited members such as songs, queue and
 * GetNextSong are also sent to the wrapped mock instance.
 */
namespace NexTrackDesktop.NexTrack {
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Accessor for MainServiceMock
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.NexTrack.MainServiceMock")]
    public class MainServiceMock_Accessor : global::NexTrackDesktop.NexTrack.MainServiceAdapter_Accessor {
        
        /// <summary>
        /// The new modifier hides the adapter accessor's field, so code written against
        /// MainServiceAdapter_Accessor still sees the adapter type.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static accessor members
        ///</summary>
        static MainServiceMock_Accessor() {
            // Resolves the mock type by full assembly name and type name once, before this class
            // is first used.
            MainServiceMock_Accessor.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.MainServiceMock");
        }
        
        /// <summary>
        ///Initialize accessor with a private accessor instance
        ///</summary>
        public MainServiceMock_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Operation for accessing static members
        ///</summary>
        public new static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the mock type; reaching ShadowedType through the base class name returns
                // the adapter type instead.
                return MainServiceMock_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        ///Attach a shadow object
        ///</summary>
        public new static MainServiceMock_Accessor AttachShadow(object a) {
            // Declared new rather than override because static members cannot be overridden;
            // wrapping a mock with MainServiceAdapter_Accessor.AttachShadow would bind the adapter
            // type instead.
            return new global::NexTrackDesktop.NexTrack.MainServiceMock_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, MainServiceMock_Accessor.m_privateType));
        }

        /// <summary>
        ///AddSong (shadows MainServiceMock.AddSong)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddSong@1")]
        public override void AddSong(global::NexTrackDesktop.Media.Song song) {
            // As an override, this runs even through a MainServiceAdapter_Accessor reference; the
            // body invokes by name just as the base does.
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(global::NexTrackDesktop.Media.Song)};
            object[] paramValues = new object[] {
                    song};
            base.m_privateObject.Invoke("AddSong", paramTypes, paramValues);
        }
        
        /// <summary>
        ///CreateParty (shadows MainServiceMock.CreateParty)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateParty@4")]
        public override string CreateParty(string description, string access_code, int voteLimit, int voteReplen) {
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
            // Returns whatever string the mock's CreateParty produces, with no conversion.
            return ((string)(base.m_privateObject.Invoke("CreateParty", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///GetNowPlaying (shadows MainServiceMock.GetNowPlaying)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetNowPlaying@0")]
        public override global::NexTrackDesktop.Media.Song GetNowPlaying() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((global::NexTrackDesktop.Media.Song)(base.m_privateObject.Invoke("GetNowPlaying", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///GetQueue (shadows MainServiceMock.GetQueue)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetQueue@0")]
        public override System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem> GetQueue() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((global::System.Collections.Generic.List<global::NexTrackDesktop.Media.QueueItem>)(base.m_privateObject.Invoke("GetQueue", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///RemoveSong (shadows MainServiceMock.RemoveSong)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RemoveSong@1")]
        public override void RemoveSong(global::NexTrackDesktop.Media.Song song) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(global::NexTrackDesktop.Media.Song)};
            object[] paramValues = new object[] {
                    song};
            base.m_privateObject.Invoke("RemoveSong", paramTypes, paramValues);
        }
        
        /// <summary>
        ///UpdateNowPlaying (shadows MainServiceMock.UpdateNowPlaying)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateNowPlaying@1")]
        public override void UpdateNowPlaying(global::NexTrackDesktop.Media.Song song) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(global::NexTrackDesktop.Media.Song)};
            object[] paramValues = new object[] {
                    song};
            base.m_privateObject.Invoke("UpdateNowPlaying", paramTypes, paramValues);
        }
        
        /// <summary>
        ///nowPlaying (shadows MainServiceMock.nowPlaying)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nowPlaying")]
        public global::NexTrackDesktop.Media.Song nowPlaying {
            get {
                // Reads the private nowPlaying field directly, bypassing GetNowPlaying; the setter
                // lets a test set the field before calling GetNowPlaying or UpdateNowPlaying.
                return ((global::NexTrackDesktop.Media.Song)(base.m_privateObject.GetField("nowPlaying")));
            }
            set {
                base.m_privateObject.SetField("nowPlaying", value);
            }
        }
    }
}
