// IClient_Accessor, shared by IClient_Impl and Client_Accessor, is in InterfaceAccessors.cs.

namespace NexTrackDesktop.NexTrack {
    
    
    /// <summary>
    /// Shadows a client through the IClient interface type rather than the Client class, so every
    /// member name and signature here is looked up on IClient. No constructor creates an object: an
    /// instance comes only from AttachShadow or from a PrivateObject built elsewhere.
    /// </summary>
    public class IClient_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IClient_Accessor {
        
        /// <summary>
        /// Shared by all IClient_Impl instances; it holds the interface type, which AttachShadow
        /// pairs with each wrapped object.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static IClient_Impl() {
            // The namespace-qualified name is needed here, while "Party" in Party_Accessor is
            // resolved without a namespace. Both have to match how the types are named in the
            // assembly.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.IClient");
        }
        
        /// <summary>
        /// Takes a ready PrivateObject; every member below forwards to it.
        /// </summary>
        public IClient_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static IClient_Impl AttachShadow(object instance) {
            // Pairs the given object with the IClient type, so member lookups use the interface's
            // declarations.
            return new IClient_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LoadParty@3")]
        public virtual void LoadParty(string PartyID, string Description, string AccessCode) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramValues[0] = PartyID;
            paramValues[1] = Description;
            paramValues[2] = AccessCode;
            m_privateObject.Invoke("LoadParty", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MediaLibrary")]
        public virtual NexTrackDesktop.Media.ILibrary MediaLibrary {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MediaLibrary@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NexTrackDesktop.Media.ILibrary)(m_privateObject.Invoke("get_MediaLibrary", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MediaLibrary@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(NexTrackDesktop.Media.ILibrary);
                paramValues[0] = value;
                m_privateObject.Invoke("set_MediaLibrary", paramTypes, paramValues);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_MusicStarting@1")]
        public virtual void add_MusicStarting(System.Action value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            m_privateObject.Invoke("add_MusicStarting", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_MusicStarting@1")]
        public virtual void remove_MusicStarting(System.Action value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_MusicStarting", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextSong@0")]
        public virtual void NextSong() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("NextSong", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Party")]
        public virtual IParty Party {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Party@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is returned as an IParty reference and is not wrapped, so reaching
                // non-public Party members needs Party_Accessor.AttachShadow on it.
                return ((IParty)(m_privateObject.Invoke("get_Party", paramTypes, paramValues)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PartyLoaded@1")]
        public virtual void add_PartyLoaded(System.Action value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            m_privateObject.Invoke("add_PartyLoaded", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PartyLoaded@1")]
        public virtual void remove_PartyLoaded(System.Action value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_PartyLoaded", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Player")]
        public virtual NexTrackDesktop.Media.NexTrackPlayer Player {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Player@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NexTrackDesktop.Media.NexTrackPlayer)(m_privateObject.Invoke("get_Player", paramTypes, paramValues)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StartMusic@0")]
        public virtual void StartMusic() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("StartMusic", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ThumbnailCache")]
        public virtual NexTrackDesktop.Media.ThumbnailCache ThumbnailCache {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ThumbnailCache@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NexTrackDesktop.Media.ThumbnailCache)(m_privateObject.Invoke("get_ThumbnailCache", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ThumbnailCache@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(NexTrackDesktop.Media.ThumbnailCache);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ThumbnailCache", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WebService")]
        public virtual MainServiceAdapter WebService {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WebService@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((MainServiceAdapter)(m_privateObject.Invoke("get_WebService", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WebService@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(MainServiceAdapter);
                paramValues[0] = value;
                m_privateObject.Invoke("set_WebService", paramTypes, paramValues);
            }
        }
    }
}
