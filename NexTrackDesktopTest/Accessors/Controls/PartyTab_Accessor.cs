/*
 * Shadows the PartyTab control for tests in the same way as the PartyNowPlaying accessor. It
 * exposes only InitializeComponent, the explicit IComponentConnector.Connect and the
 * _contentLoaded field. The PrivateType is resolved once, each instance wraps one PrivateObject,
 * and every member forwards to it by name.
 */
namespace NexTrackDesktop.Controls {
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.Controls.PartyTab")]
    public class PartyTab_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Windows.Markup.IComponentConnector {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static PartyTab_Accessor() {
            // The assembly display name and the full type name must both match the built
            // application; a lookup that throws here surfaces as a TypeInitializationException on
            // first use.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.PartyTab");
        }
        
        public PartyTab_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static PartyTab_Accessor AttachShadow(object instance) {
            // The wrapped control is shared with the caller, so state changed through this
            // accessor is visible on that control.
            return new PartyTab_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            paramValues[0] = connectionId;
            // Shadows are unwrapped to their Target before the call, so the real control receives
            // real elements; null and plain objects pass through unchanged.
            paramValues[1] = ((target == null) ? null : ((target is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(target)).Target : target));
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                return ((bool)(m_privateObject.GetField("_contentLoaded")));
            }
            set {
                // Writing this flag changes the real control's state directly, and no setter logic
                // runs.
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
