/*
 * Gives tests access to the non-public members of the PartyNowPlaying control through MSTest
 * reflection shadowing. A static PrivateType names the real type once, and each accessor wraps one
 * PrivateObject, which comes either from AttachShadow or from the caller. Every member forwards to
 * that object. The four control fields and _contentLoaded are read and written as fields.
 * InitializeComponent and the explicit IComponentConnector.Connect are invoked by name with
 * explicit parameter type arrays. The accessor keeps no state of its own, so two accessors
 * attached to one control see the same fields.
 */
namespace NexTrackDesktop.Controls {
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.Controls.PartyNowPlaying")]
    public class PartyNowPlaying_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Shared by every instance of this accessor and set once by the static constructor;
        /// AttachShadow pairs it with the wrapped object so member names are looked up on
        /// PartyNowPlaying.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static PartyNowPlaying_Accessor() {
            // The real type is found by assembly display name plus full type name. A lookup that
            // throws here does so inside a static constructor, so the first use of this accessor
            // fails with a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.PartyNowPlaying");
        }
        
        /// <summary>
        /// Takes a PrivateObject made elsewhere; the base class keeps it as m_privateObject, which
        /// every member below uses.
        /// </summary>
        public PartyNowPlaying_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing control instead of creating one, so the returned accessor and the
        /// caller work on the same object.
        /// </summary>
        public static PartyNowPlaying_Accessor AttachShadow(object instance) {
            return new PartyNowPlaying_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("playPause")]
        public System.Windows.Controls.Primitives.ToggleButton playPause {
            get {
                // Reads the field directly, so no property logic runs; a null field comes back as
                // null through the cast.
                return ((System.Windows.Controls.Primitives.ToggleButton)(m_privateObject.GetField("playPause")));
            }
            set {
                // Writes the field without any checks, so a test can put in a substitute control
                // or null.
                m_privateObject.SetField("playPause", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("skipNowPlaying")]
        public System.Windows.Controls.Button skipNowPlaying {
            get {
                return ((System.Windows.Controls.Button)(m_privateObject.GetField("skipNowPlaying")));
            }
            set {
                m_privateObject.SetField("skipNowPlaying", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeSlider")]
        public System.Windows.Controls.Slider timeSlider {
            get {
                return ((System.Windows.Controls.Slider)(m_privateObject.GetField("timeSlider")));
            }
            set {
                m_privateObject.SetField("timeSlider", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("volumeSlider")]
        public System.Windows.Controls.Slider volumeSlider {
            get {
                return ((System.Windows.Controls.Slider)(m_privateObject.GetField("volumeSlider")));
            }
            set {
                m_privateObject.SetField("volumeSlider", value);
            }
        }
        
        /// <summary>
        /// The number after @ in each shadowing name matches the shadowed method's parameter count.
        /// The empty type array selects the parameterless InitializeComponent.
        /// </summary>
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
            // A null target is passed through unchanged.
            // If a test passes another accessor, it is replaced by the real object it wraps,
            // since the control expects actual WPF elements and not shadows.
            paramValues[1] = ((target == null) ? null : ((target is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(target)).Target : target));
            // An explicit interface implementation is reached under its interface-qualified name,
            // so the full name is used here instead of Connect.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                // The field is a bool, so GetField returns a boxed value and the unboxing cast
                // never meets null.
                return ((bool)(m_privateObject.GetField("_contentLoaded")));
            }
            set {
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
