/*
 * Gives test code typed access to the private members of the FacebookLogin control by forwarding
 * every property, method, event accessor and field through MSTest's reflection helpers. A static
 * PrivateType, built once, identifies the target type. Each instance holds a PrivateObject
 * wrapping one control, which it receives either through the constructor or through AttachShadow.
 * Instance members call Invoke with the underlying accessor method's name and an explicit array of
 * parameter types, or call GetField/SetField for fields. Static members read through the shared
 * PrivateType. Arguments that are themselves accessors are unwrapped to their Target before they
 * are forwarded.
 */
namespace NexTrackDesktop.Controls {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Runtime.CompilerServices;
    using System.Windows.Controls;              // WebBrowser
    using System.Windows.Navigation;            // NavigationEventArgs


    /// <summary>
    /// Accessor for Facebook Login tests
    /// </summary>
    [ShadowingAttribute("NexTrackDesktop.Controls.FacebookLogin")]
    public class FacebookLogin_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Shared by all instances and all static members. It is set once in the static
        /// constructor, so it exists before any member below can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static FacebookLogin_Accessor() {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.FacebookLogin");
        }
        
        /// <summary>
        /// The PrivateObject is handed to the base class, and every instance member below reaches
        /// the control through it as m_privateObject.
        /// </summary>
        public FacebookLogin_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing control by pairing it with the shared PrivateType, so its private
        /// members are looked up on the FacebookLogin type.
        /// </summary>
        public static global::NexTrackDesktop.Controls.FacebookLogin_Accessor AttachShadow(object a) {
            return new global::NexTrackDesktop.Controls.FacebookLogin_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("LoggedIn")]
        public bool LoggedIn {
            [ShadowingAttribute("get_LoggedIn@0")]
            get {
                // The empty type array selects the parameterless get_LoggedIn method. Invoke
                // returns object, which is then unboxed to bool.
                System.Type[] privateMember0Type = new System.Type[0];
                object[] privateMemberParameters0 = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_LoggedIn", privateMember0Type, privateMemberParameters0)));
            }
            [ShadowingAttribute("set_LoggedIn@1")]
            set {
                System.Type[] privateMember0Type = new System.Type[1];
                object[] privateMember0Params = new object[1];
                // Naming bool explicitly makes Invoke bind to set_LoggedIn(bool); the value is
                // boxed into the parameter array.
                privateMember0Type[0] = typeof(bool);
                privateMember0Params[0] = value;
                this.m_privateObject.Invoke("set_LoggedIn", privateMember0Type, privateMember0Params);
            }
        }
        
        [ShadowingAttribute("Loading")]
        public bool Loading {
            [ShadowingAttribute("get_Loading@0")]
            get {
                System.Type[] privateMember0Type = new System.Type[0];
                object[] privateMemberParameters0 = new object[0];
                // Follows the same pattern as LoggedIn: the zero-length type array picks the
                // getter and the boxed result is unboxed.
                return ((bool)(this.m_privateObject.Invoke("get_Loading", privateMember0Type, privateMemberParameters0)));
            }
            [ShadowingAttribute("set_Loading@1")]
            set {
                System.Type[] privateMember0Type = new System.Type[1];
                object[] privateMember0Params = new object[1];
                privateMember0Type[0] = typeof(bool);
                privateMember0Params[0] = value;
                this.m_privateObject.Invoke("set_Loading", privateMember0Type, privateMember0Params);
            }
        }
        
        [ShadowingAttribute("UserID")]
        public string UserID {
            [ShadowingAttribute("get_UserID@0")]
            get {
                System.Type[] privateMember0Type = new System.Type[0];
                object[] privateMemberParameters0 = new object[0];
                // A null UserID from the control passes through this string cast as null.
                return ((string)(this.m_privateObject.Invoke("get_UserID", privateMember0Type, privateMemberParameters0)));
            }
            [ShadowingAttribute("set_UserID@1")]
            set {
                System.Type[] privateMember0Type = new System.Type[1];
                object[] privateMember0Params = new object[1];
                privateMember0Type[0] = typeof(string);
                privateMember0Params[0] = value;
                // The setter is matched by the string parameter type, so a null value still
                // resolves to set_UserID.
                this.m_privateObject.Invoke("set_UserID", privateMember0Type, privateMember0Params);
            }
        }
        
        [ShadowingAttribute("AccessToken")]
        public string AccessToken {
            [ShadowingAttribute("get_AccessToken@0")]
            get {
                System.Type[] privateMember0Type = new System.Type[0];
                object[] privateMemberParameters0 = new object[0];
                // Forwards to the private getter exactly as UserID does, with the same string
                // cast.
                return ((string)(this.m_privateObject.Invoke("get_AccessToken", privateMember0Type, privateMemberParameters0)));
            }
            [ShadowingAttribute("set_AccessToken@1")]
            set {
                System.Type[] privateMember0Type = new System.Type[1];
                object[] privateMember0Params = new object[1];
                privateMember0Type[0] = typeof(string);
                privateMember0Params[0] = value;
                this.m_privateObject.Invoke("set_AccessToken", privateMember0Type, privateMember0Params);
            }
        }
        
        [ShadowingAttribute("loginBrowser_Navigating@2")]
        public void loginBrowser_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e) {
            System.Type[] privateMember0Type = new System.Type[2];
            object[] privateMember0Params = new object[2];
            privateMember0Type[0] = typeof(object);
            privateMember0Type[1] = typeof(System.Windows.Navigation.NavigatingCancelEventArgs);
            // If the sender is itself an accessor, it is replaced by its Target so the private
            // handler receives the real object. Null stays null, and any other object passes
            // through unchanged.
            privateMember0Params[0] = ((sender == null) ? null : ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender));
            // The navigation event args are passed as given, with no unwrapping.
            privateMember0Params[1] = e;
            this.m_privateObject.Invoke("loginBrowser_Navigating", privateMember0Type, privateMember0Params);
        }
        
        /// <summary>
        /// SpecialName together with the add_ name mirrors an event accessor. Invoking
        /// add_LoginCompleted attaches the Action to the wrapped control's event.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_LoginCompleted@1")]
        public void add_LoginCompleted(System.Action value) {
            System.Type[] privateMember0Type = new System.Type[1];
            object[] privateMember0Params = new object[1];
            privateMember0Type[0] = typeof(System.Action);
            privateMember0Params[0] = value;
            // Only the delegate is forwarded; it is not unwrapped, so its target is whatever
            // object the test supplied.
            this.m_privateObject.Invoke("add_LoginCompleted", privateMember0Type, privateMember0Params);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_LoginCompleted@1")]
        public void remove_LoginCompleted(System.Action value) {
            System.Type[] privateMember0Type = new System.Type[1];
            object[] privateMember0Params = new object[1];
            privateMember0Type[0] = typeof(System.Action);
            privateMember0Params[0] = value;
            // Forwards to the private remove accessor with the given Action, typed as
            // System.Action so the correct method binds.
            this.m_privateObject.Invoke("remove_LoginCompleted", privateMember0Type, privateMember0Params);
        }
        
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            System.Type[] privateMember0Type = new System.Type[0];
            object[] privateMemberParameters0 = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", privateMember0Type, privateMemberParameters0);
        }
        
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            System.Type[] privateMember0Type = new System.Type[2];
            object[] privateMember0Params = new object[2];
            privateMember0Type[0] = typeof(int);
            privateMember0Type[1] = typeof(object);
            privateMember0Params[0] = connectionId;
            // The target is unwrapped in the same way as sender in loginBrowser_Navigating, so a
            // connected element that is an accessor reaches Connect as its real object.
            privateMember0Params[1] = ((target == null) ? null : ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target));
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", privateMember0Type, privateMember0Params);
        }
        
        [ShadowingAttribute("loginBrowser")]
        public System.Windows.Controls.WebBrowser loginBrowser {
            get {
                // Reads the private field directly through GetField rather than through a property
                // accessor; a null field gives a null WebBrowser.
                return ((System.Windows.Controls.WebBrowser)(this.m_privateObject.GetField("loginBrowser")));
            }
            set {
                this.m_privateObject.SetField("loginBrowser", value);
            }
        }
        
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                // The field's boxed value is cast back to bool.
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
        
        [ShadowingAttribute("AccessTokenProperty")]
        public static System.Windows.DependencyProperty AccessTokenProperty {
            get {
                // Static fields are read through the shared PrivateType with no instance, so these
                // work before any accessor object is created.
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("AccessTokenProperty")));
            }
        }
        
        [ShadowingAttribute("UserIDProperty")]
        public static System.Windows.DependencyProperty UserIDProperty {
            get {
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("UserIDProperty")));
            }
        }
        
        [ShadowingAttribute("LoggedInProperty")]
        public static System.Windows.DependencyProperty LoggedInProperty {
            get {
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("LoggedInProperty")));
            }
        }
        
        [ShadowingAttribute("LoadingProperty")]
        public static System.Windows.DependencyProperty LoadingProperty {
            get {
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("LoadingProperty")));
            }
        }
        
        [ShadowingAttribute("FB_LOGIN_URL")]
        public static string FB_LOGIN_URL {
            get {
                // Read from a static field on the private type and returned as a string; there is
                // no setter.
                return ((string)(m_privateType.GetStaticField("FB_LOGIN_URL")));
            }
        }
    }
}
