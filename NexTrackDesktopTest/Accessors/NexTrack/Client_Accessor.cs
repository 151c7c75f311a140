/*
 * Lets tests drive a real NexTrack Client through reflection. The accessor can wrap an existing
 * instance with AttachShadow or construct a new one around a MainServiceAdapter. Each member
 * builds a parameter type array and a value array and calls Invoke on the wrapped PrivateObject.
 * Because of that, the choice of overload depends on the declared types rather than on runtime
 * values, and null arguments are forwarded as they are. Events go through the real add_/remove_
 * methods and properties through get_/set_ methods, so any logic in those accessors runs. Members
 * are virtual, so a derived accessor can replace any of them.
 */
namespace NexTrackDesktop.NexTrack {
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.NexTrack.Client")]
    public class Client_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IClient_Accessor {
        
        /// <summary>
        /// One PrivateType for this accessor type, shared by all instances and by both
        /// constructors.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Client_Accessor() {
            // If this name stops matching the built assembly or the Client class, the first touch
            // of Client_Accessor fails with a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.Client");
        }
        
        public Client_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Builds a new real Client by calling its constructor that takes one MainServiceAdapter;
        /// the single-entry type array picks that overload. webService is handed over unchanged,
        /// null included.
        /// </summary>
        public Client_Accessor(MainServiceAdapter webService) : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, new System.Type[] { typeof(MainServiceAdapter) }, new object[] { webService })) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Client_Accessor AttachShadow(object instance) {
            // Wraps a Client made elsewhere, so the accessor and the caller then share one object
            // and changes made through either are seen by both.
            return new Client_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        
        /// <summary>
        /// SpecialName marks this as an accessor-named method. Calling it runs the real add
        /// accessor, so the handler is attached to the PartyLoaded event of the wrapped Client
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PartyLoaded@1")]
        public virtual void add_PartyLoaded(System.Action value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            m_privateObject.Invoke("add_PartyLoaded", paramTypes, paramValues);
        }
        
        /// <summary>
        /// With a default event accessor, removal follows delegate equality, so a delegate with the
        /// same target and method as the one added must be passed. A delegate that doesn't match
        /// leaves the subscriptions unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PartyLoaded@1")]
        public virtual void remove_PartyLoaded(System.Action value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_PartyLoaded", paramTypes, paramValues);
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StartMusic@0")]
        public virtual void StartMusic() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("StartMusic", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Player_MediaEnded@0")]
        public void Player_MediaEnded() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("Player_MediaEnded", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextSong@0")]
        public virtual void NextSong() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("NextSong", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ThumbnailCache")]
        public virtual NexTrackDesktop.Media.ThumbnailCache ThumbnailCache {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ThumbnailCache@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A null from the real getter comes back as null; a value of another type would
                // fail the cast with InvalidCastException.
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Party")]
        public virtual IParty Party {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Party@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((IParty)(m_privateObject.Invoke("get_Party", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Party@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IParty);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Party", paramTypes, paramValues);
            }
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Player")]
        public virtual NexTrackDesktop.Media.NexTrackPlayer Player {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Player@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NexTrackDesktop.Media.NexTrackPlayer)(m_privateObject.Invoke("get_Player", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Player@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(NexTrackDesktop.Media.NexTrackPlayer);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Player", paramTypes, paramValues);
            }
        }
    }
}
