// IParty_Accessor is in InterfaceAccessors.cs.

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Party")]
public class Party_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, NexTrackDesktop.NexTrack.IParty_Accessor {
    
    /// <summary>
    /// Set once in the static constructor and shared by all Party_Accessor instances.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static Party_Accessor() {
        // This accessor is itself declared outside any namespace and shadows the name Party. If
        // the lookup throws, the failure shows up as a TypeInitializationException the first time
        // Party_Accessor is used.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Party");
    }
    
    /// <summary>
    /// Wraps a ready PrivateObject; unlike Client_Accessor, no constructor here creates a new
    /// Party.
    /// </summary>
    public Party_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
            base(privateObject) {
    }
    
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static Party_Accessor AttachShadow(object instance) {
        // Pairs an existing object with the Party type, so a test can reach non-public members of
        // a party obtained elsewhere, such as from a client's Party getter.
        return new Party_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndParty@0")]
    public void EndParty() {
        System.Type[] paramTypes = new System.Type[0];
        object[] paramValues = new object[0];
        m_privateObject.Invoke("EndParty", paramTypes, paramValues);
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Queue")]
    public NexTrackDesktop.Media.Queue Queue {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Queue@0")]
        get {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((NexTrackDesktop.Media.Queue)(m_privateObject.Invoke("get_Queue", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Queue@1")]
        set {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NexTrackDesktop.Media.Queue);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Queue", paramTypes, paramValues);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Playlist")]
    public NexTrackDesktop.Media.IPlaylist Playlist {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Playlist@0")]
        get {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((NexTrackDesktop.Media.IPlaylist)(m_privateObject.Invoke("get_Playlist", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Playlist@1")]
        set {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NexTrackDesktop.Media.IPlaylist);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Playlist", paramTypes, paramValues);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Settings")]
    public NexTrackDesktop.NexTrack.Settings Settings {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Settings@0")]
        get {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((NexTrackDesktop.NexTrack.Settings)(m_privateObject.Invoke("get_Settings", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Settings@1")]
        set {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NexTrackDesktop.NexTrack.Settings);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Settings", paramTypes, paramValues);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AccessCode")]
    public string AccessCode {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AccessCode@0")]
        get {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((string)(m_privateObject.Invoke("get_AccessCode", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AccessCode@1")]
        set {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_AccessCode", paramTypes, paramValues);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
    public string Description {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
        get {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
        set {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_Description", paramTypes, paramValues);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PartyID")]
    public string PartyID {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PartyID@0")]
        get {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((string)(m_privateObject.Invoke("get_PartyID", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PartyID@1")]
        set {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            m_privateObject.Invoke("set_PartyID", paramTypes, paramValues);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WebService")]
    public NexTrackDesktop.NexTrack.MainServiceAdapter WebService {
        get {
            return ((NexTrackDesktop.NexTrack.MainServiceAdapter)(m_privateObject.GetField("WebService")));
        }
        set {
            m_privateObject.SetField("WebService", value);
        }
    }
}
