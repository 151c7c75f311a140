/*
 * Wraps model and controller objects of the Mobile assembly in reflection-based shadow classes, so
 * tests can read, write and call their members whatever their access level. Each shadow class
 * holds one static PrivateType, built once from an assembly name and a type name. Each shadow
 * instance holds the PrivateObject it was constructed with, kept by the BaseShadow base class as
 * m_privateObject. Every getter, setter and method forwards to that object by member name, with an
 * explicit Type array and an argument array, then casts the returned object back to the declared
 * type. Because member names are plain strings, a renamed member in a shadowed class breaks only
 * when a test runs, never at build time.
 */
namespace Mobile.Models
{
    
    /// <summary>
    /// Shadow for Mobile.Models.ChangePasswordModel. The attribute carries the same full type name
    /// that the static constructor below loads. Keep the two in step, so the attribute and the
    /// PrivateType refer to the same class.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Models.ChangePasswordModel")]
    public class ChangePasswordModel_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static, so all instances of this accessor share one PrivateType. Each accessor class
        /// declares its own field, so ChangePasswordModel_Accessor and the other shadows never
        /// share a value. AttachShadow and ShadowedType both read it, so it must be set before
        /// either is used.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class. If the assembly or type named below
        /// cannot be found, the exception reaches the caller as a TypeInitializationException on
        /// that first use, and the class stays unusable for the rest of the run.
        /// </summary>
        static ChangePasswordModel_Accessor()
        {
            // Names the assembly by its display name and the type by its namespace-qualified name,
            // instead of using a compile-time type reference. The type is therefore found by
            // lookup at run time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Models.ChangePasswordModel");
        }
        
        /// <summary>
        /// Takes a PrivateObject that the caller has already built. base(a) hands it to BaseShadow,
        /// which keeps it as m_privateObject for every instance member below. Nothing here checks
        /// that a wraps a ChangePasswordModel. The member lookups below only succeed against a type
        /// that has the named members.
        /// </summary>
        public ChangePasswordModel_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType, so a test can reach static members of the shadowed type
        /// or build more PrivateObject wrappers over it without loading the type again.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance. The new PrivateObject pairs a with the shadowed PrivateType,
        /// so member lookups are made against that type. Each call returns a new shadow; nothing is
        /// cached between calls.
        /// </summary>
        public static ChangePasswordModel_Accessor AttachShadow(object a)
        {
            return new ChangePasswordModel_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the OldPassword property of the wrapped object through get_OldPassword and
        /// set_OldPassword, the accessor methods behind every C# property. The shadow stores no
        /// value of its own, so each read reflects the model's current state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OldPassword")]
        public string OldPassword
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OldPassword@0")]
            get
            {
                // An empty Type array selects the accessor that takes no parameters. The @0 suffix
                // in the attribute above records the same count. The same suffix-and-array pairing
                // holds for every forwarded member in this file.
                System.Type[] Mobile_Models_ChangePasswordModel_Accessor_OldPassword_get_Types = new System.Type[0];
                object[] Mobile_Models_ChangePasswordModel_Accessor_OldPassword_get_Params = new object[0];
                // Invoke finds get_OldPassword by name and signature on the wrapped object and
                // returns its result as object. The cast back to string passes a null result
                // through as null instead of throwing.
                return ((string)(m_privateObject.Invoke("get_OldPassword", Mobile_Models_ChangePasswordModel_Accessor_OldPassword_get_Types, Mobile_Models_ChangePasswordModel_Accessor_OldPassword_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OldPassword@1")]
            set
            {
                // A one-element Type array pins the lookup to the setter that takes a single
                // string. Because the type is given explicitly, a null value still finds the right
                // setter, even though no type could be read from a null argument.
                System.Type[] Mobile_Models_ChangePasswordModel_Accessor_OldPassword_set_Types = new System.Type[1];
                object[] Mobile_Models_ChangePasswordModel_Accessor_OldPassword_set_Params = new object[1];
                Mobile_Models_ChangePasswordModel_Accessor_OldPassword_set_Types[0] = typeof(string);
                Mobile_Models_ChangePasswordModel_Accessor_OldPassword_set_Params[0] = value;
                // The setter returns nothing, so the result of Invoke is discarded. Any exception
                // thrown inside the model's setter comes out of this call.
                m_privateObject.Invoke("set_OldPassword", Mobile_Models_ChangePasswordModel_Accessor_OldPassword_set_Types, Mobile_Models_ChangePasswordModel_Accessor_OldPassword_set_Params);
            }
        }
        
        /// <summary>
        /// Same forwarding as OldPassword, aimed at NewPassword. The strings get_NewPassword and
        /// set_NewPassword must match the model's property name exactly, because the lookup has
        /// nothing else to go on.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NewPassword")]
        public string NewPassword
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NewPassword@0")]
            get
            {
                System.Type[] Mobile_Models_ChangePasswordModel_Accessor_NewPassword_get_Types = new System.Type[0];
                object[] Mobile_Models_ChangePasswordModel_Accessor_NewPassword_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_NewPassword", Mobile_Models_ChangePasswordModel_Accessor_NewPassword_get_Types, Mobile_Models_ChangePasswordModel_Accessor_NewPassword_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_NewPassword@1")]
            set
            {
                // A fresh Type array and argument array are built on every write. No state is kept
                // between calls, so shadows can be used one after another without interfering.
                System.Type[] Mobile_Models_ChangePasswordModel_Accessor_NewPassword_set_Types = new System.Type[1];
                object[] Mobile_Models_ChangePasswordModel_Accessor_NewPassword_set_Params = new object[1];
                Mobile_Models_ChangePasswordModel_Accessor_NewPassword_set_Types[0] = typeof(string);
                Mobile_Models_ChangePasswordModel_Accessor_NewPassword_set_Params[0] = value;
                m_privateObject.Invoke("set_NewPassword", Mobile_Models_ChangePasswordModel_Accessor_NewPassword_set_Types, Mobile_Models_ChangePasswordModel_Accessor_NewPassword_set_Params);
            }
        }
        
        /// <summary>
        /// Reads and writes ConfirmPassword on the wrapped model. The shadow checks nothing between
        /// this value and NewPassword; each setter passes its value straight through to the model.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConfirmPassword")]
        public string ConfirmPassword
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ConfirmPassword@0")]
            get
            {
                System.Type[] Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_get_Types = new System.Type[0];
                object[] Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_ConfirmPassword", Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_get_Types, Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ConfirmPassword@1")]
            set
            {
                System.Type[] Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_set_Types = new System.Type[1];
                object[] Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_set_Params = new object[1];
                Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_set_Types[0] = typeof(string);
                Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_set_Params[0] = value;
                m_privateObject.Invoke("set_ConfirmPassword", Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_set_Types, Mobile_Models_ChangePasswordModel_Accessor_ConfirmPassword_set_Params);
            }
        }
    }
    
    /// <summary>
    /// Shadow for Mobile.Models.LogOnModel, built on the same pattern: one static PrivateType per
    /// class and one wrapped PrivateObject per instance. The shadow mixes string properties with a
    /// bool.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Models.LogOnModel")]
    public class LogOnModel_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Loads LogOnModel from the same Mobile assembly name as the other shadows here. A failure
        /// to load affects only this accessor class, because each class has its own static
        /// constructor.
        /// </summary>
        static LogOnModel_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Models.LogOnModel");
        }
        
        public LogOnModel_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a LogOnModel a test already holds. The lookups then use LogOnModel's members
        /// through this class's own m_privateType, not the one held by any other shadow.
        /// </summary>
        public static LogOnModel_Accessor AttachShadow(object a)
        {
            return new LogOnModel_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards UserName to the wrapped LogOnModel. The string goes in and comes out unchanged:
        /// the shadow neither trims nor validates it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserName")]
        public string UserName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserName@0")]
            get
            {
                System.Type[] Mobile_Models_LogOnModel_Accessor_UserName_get_Types = new System.Type[0];
                object[] Mobile_Models_LogOnModel_Accessor_UserName_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_UserName", Mobile_Models_LogOnModel_Accessor_UserName_get_Types, Mobile_Models_LogOnModel_Accessor_UserName_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserName@1")]
            set
            {
                System.Type[] Mobile_Models_LogOnModel_Accessor_UserName_set_Types = new System.Type[1];
                object[] Mobile_Models_LogOnModel_Accessor_UserName_set_Params = new object[1];
                Mobile_Models_LogOnModel_Accessor_UserName_set_Types[0] = typeof(string);
                Mobile_Models_LogOnModel_Accessor_UserName_set_Params[0] = value;
                m_privateObject.Invoke("set_UserName", Mobile_Models_LogOnModel_Accessor_UserName_set_Types, Mobile_Models_LogOnModel_Accessor_UserName_set_Params);
            }
        }
        
        /// <summary>
        /// Password travels as a plain string inside the argument array. Nothing here masks, hashes
        /// or otherwise changes the value before it reaches the model's setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Password")]
        public string Password
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Password@0")]
            get
            {
                System.Type[] Mobile_Models_LogOnModel_Accessor_Password_get_Types = new System.Type[0];
                object[] Mobile_Models_LogOnModel_Accessor_Password_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_Password", Mobile_Models_LogOnModel_Accessor_Password_get_Types, Mobile_Models_LogOnModel_Accessor_Password_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Password@1")]
            set
            {
                System.Type[] Mobile_Models_LogOnModel_Accessor_Password_set_Types = new System.Type[1];
                object[] Mobile_Models_LogOnModel_Accessor_Password_set_Params = new object[1];
                Mobile_Models_LogOnModel_Accessor_Password_set_Types[0] = typeof(string);
                Mobile_Models_LogOnModel_Accessor_Password_set_Params[0] = value;
                m_privateObject.Invoke("set_Password", Mobile_Models_LogOnModel_Accessor_Password_set_Types, Mobile_Models_LogOnModel_Accessor_Password_set_Params);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, RememberMe carries a bool. Values are boxed into the
        /// object array on the way in and unboxed from the returned object on the way out.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RememberMe")]
        public bool RememberMe
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RememberMe@0")]
            get
            {
                System.Type[] Mobile_Models_LogOnModel_Accessor_RememberMe_get_Types = new System.Type[0];
                object[] Mobile_Models_LogOnModel_Accessor_RememberMe_get_Params = new object[0];
                // The cast unboxes the returned object and throws InvalidCastException unless it
                // holds a bool. The model's property type therefore has to stay bool for this
                // getter to work.
                return ((bool)(m_privateObject.Invoke("get_RememberMe", Mobile_Models_LogOnModel_Accessor_RememberMe_get_Types, Mobile_Models_LogOnModel_Accessor_RememberMe_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RememberMe@1")]
            set
            {
                System.Type[] Mobile_Models_LogOnModel_Accessor_RememberMe_set_Types = new System.Type[1];
                object[] Mobile_Models_LogOnModel_Accessor_RememberMe_set_Params = new object[1];
                // typeof(bool) names the setter's parameter type for the lookup. The next line
                // boxes value into slot 0, the only slot the argument array has.
                Mobile_Models_LogOnModel_Accessor_RememberMe_set_Types[0] = typeof(bool);
                Mobile_Models_LogOnModel_Accessor_RememberMe_set_Params[0] = value;
                m_privateObject.Invoke("set_RememberMe", Mobile_Models_LogOnModel_Accessor_RememberMe_set_Types, Mobile_Models_LogOnModel_Accessor_RememberMe_set_Params);
            }
        }
    }
    
    /// <summary>
    /// Shadow for Mobile.Models.RegisterModel. It exposes four string properties through the same
    /// Invoke-by-name forwarding as the other model shadows.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Models.RegisterModel")]
    public class RegisterModel_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Loads RegisterModel once, on first use of this accessor. Like the other static
        /// constructors, it depends on the Mobile assembly being loadable by the name given.
        /// </summary>
        static RegisterModel_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Models.RegisterModel");
        }
        
        public RegisterModel_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Usual entry point when a test already holds a RegisterModel built by a controller or by
        /// the test itself. The returned shadow reads and writes that model's properties by name.
        /// </summary>
        public static RegisterModel_Accessor AttachShadow(object a)
        {
            return new RegisterModel_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Carries the same member name as LogOnModel_Accessor.UserName, but it is resolved against
        /// RegisterModel. This class uses its own m_privateType and its own wrapped object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserName")]
        public string UserName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserName@0")]
            get
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_UserName_get_Types = new System.Type[0];
                object[] Mobile_Models_RegisterModel_Accessor_UserName_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_UserName", Mobile_Models_RegisterModel_Accessor_UserName_get_Types, Mobile_Models_RegisterModel_Accessor_UserName_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserName@1")]
            set
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_UserName_set_Types = new System.Type[1];
                object[] Mobile_Models_RegisterModel_Accessor_UserName_set_Params = new object[1];
                Mobile_Models_RegisterModel_Accessor_UserName_set_Types[0] = typeof(string);
                Mobile_Models_RegisterModel_Accessor_UserName_set_Params[0] = value;
                m_privateObject.Invoke("set_UserName", Mobile_Models_RegisterModel_Accessor_UserName_set_Types, Mobile_Models_RegisterModel_Accessor_UserName_set_Params);
            }
        }
        
        /// <summary>
        /// Forwards to get_Email and set_Email. The shadow performs no format check, so any string,
        /// including an empty one or null, reaches the model's setter unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Email")]
        public string Email
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Email@0")]
            get
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_Email_get_Types = new System.Type[0];
                object[] Mobile_Models_RegisterModel_Accessor_Email_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_Email", Mobile_Models_RegisterModel_Accessor_Email_get_Types, Mobile_Models_RegisterModel_Accessor_Email_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Email@1")]
            set
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_Email_set_Types = new System.Type[1];
                object[] Mobile_Models_RegisterModel_Accessor_Email_set_Params = new object[1];
                Mobile_Models_RegisterModel_Accessor_Email_set_Types[0] = typeof(string);
                Mobile_Models_RegisterModel_Accessor_Email_set_Params[0] = value;
                m_privateObject.Invoke("set_Email", Mobile_Models_RegisterModel_Accessor_Email_set_Types, Mobile_Models_RegisterModel_Accessor_Email_set_Params);
            }
        }
        
        /// <summary>
        /// Password on RegisterModel. It is the same member name as on LogOnModel, but separate: a
        /// value written through one shadow never shows up in the other unless both wrap the same
        /// object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Password")]
        public string Password
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Password@0")]
            get
            {
                // Both arrays are empty because the getter takes no arguments. New arrays are
                // allocated on every read, so concurrent reads share no buffers.
                System.Type[] Mobile_Models_RegisterModel_Accessor_Password_get_Types = new System.Type[0];
                object[] Mobile_Models_RegisterModel_Accessor_Password_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_Password", Mobile_Models_RegisterModel_Accessor_Password_get_Types, Mobile_Models_RegisterModel_Accessor_Password_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Password@1")]
            set
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_Password_set_Types = new System.Type[1];
                object[] Mobile_Models_RegisterModel_Accessor_Password_set_Params = new object[1];
                Mobile_Models_RegisterModel_Accessor_Password_set_Types[0] = typeof(string);
                Mobile_Models_RegisterModel_Accessor_Password_set_Params[0] = value;
                m_privateObject.Invoke("set_Password", Mobile_Models_RegisterModel_Accessor_Password_set_Types, Mobile_Models_RegisterModel_Accessor_Password_set_Params);
            }
        }
        
        /// <summary>
        /// Last of the RegisterModel properties. As with the others, the whole exchange goes
        /// through slot 0 of a one-element argument array for the setter and through empty arrays
        /// for the getter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConfirmPassword")]
        public string ConfirmPassword
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ConfirmPassword@0")]
            get
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_ConfirmPassword_get_Types = new System.Type[0];
                object[] Mobile_Models_RegisterModel_Accessor_ConfirmPassword_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_ConfirmPassword", Mobile_Models_RegisterModel_Accessor_ConfirmPassword_get_Types, Mobile_Models_RegisterModel_Accessor_ConfirmPassword_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ConfirmPassword@1")]
            set
            {
                System.Type[] Mobile_Models_RegisterModel_Accessor_ConfirmPassword_set_Types = new System.Type[1];
                object[] Mobile_Models_RegisterModel_Accessor_ConfirmPassword_set_Params = new object[1];
                Mobile_Models_RegisterModel_Accessor_ConfirmPassword_set_Types[0] = typeof(string);
                Mobile_Models_RegisterModel_Accessor_ConfirmPassword_set_Params[0] = value;
                m_privateObject.Invoke("set_ConfirmPassword", Mobile_Models_RegisterModel_Accessor_ConfirmPassword_set_Types, Mobile_Models_RegisterModel_Accessor_ConfirmPassword_set_Params);
            }
        }
    }
    
    /// <summary>
    /// Shadow for Mobile.Models.Party. Most of its members go through property accessor methods.
    /// One member, sv, is instead read and written as a field.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Models.Party")]
    public class Party_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Party_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Models.Party");
        }
        
        public Party_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing Party. The sv member below then reaches the field of that same wrapped
        /// object through GetField and SetField.
        /// </summary>
        public static Party_Accessor AttachShadow(object a)
        {
            return new Party_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Typed as List&lt;Song&gt;, where Song resolves within the Mobile.Models namespace. The
        /// getter casts the returned object to that list type, so a null list comes back as null
        /// without error.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allSongs")]
        public System.Collections.Generic.List<Song> allSongs
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_allSongs@0")]
            get
            {
                System.Type[] Mobile_Models_Party_Accessor_allSongs_get_Types = new System.Type[0];
                object[] Mobile_Models_Party_Accessor_allSongs_get_Params = new object[0];
                return ((System.Collections.Generic.List<Song>)(m_privateObject.Invoke("get_allSongs", Mobile_Models_Party_Accessor_allSongs_get_Types, Mobile_Models_Party_Accessor_allSongs_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_allSongs@1")]
            set
            {
                System.Type[] Mobile_Models_Party_Accessor_allSongs_set_Types = new System.Type[1];
                object[] Mobile_Models_Party_Accessor_allSongs_set_Params = new object[1];
                // typeof must name the closed generic List<Song>. That is the parameter type the
                // lookup uses to find set_allSongs.
                Mobile_Models_Party_Accessor_allSongs_set_Types[0] = typeof(System.Collections.Generic.List<Song>);
                Mobile_Models_Party_Accessor_allSongs_set_Params[0] = value;
                m_privateObject.Invoke("set_allSongs", Mobile_Models_Party_Accessor_allSongs_set_Types, Mobile_Models_Party_Accessor_allSongs_set_Params);
            }
        }
        
        /// <summary>
        /// A string identifier on the party. Queue_Accessor has a partyID with a lowercase p; the
        /// two are separate members on separate types and are looked up by their own exact names.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PartyID")]
        public string PartyID
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PartyID@0")]
            get
            {
                System.Type[] Mobile_Models_Party_Accessor_PartyID_get_Types = new System.Type[0];
                object[] Mobile_Models_Party_Accessor_PartyID_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_PartyID", Mobile_Models_Party_Accessor_PartyID_get_Types, Mobile_Models_Party_Accessor_PartyID_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PartyID@1")]
            set
            {
                System.Type[] Mobile_Models_Party_Accessor_PartyID_set_Types = new System.Type[1];
                object[] Mobile_Models_Party_Accessor_PartyID_set_Params = new object[1];
                Mobile_Models_Party_Accessor_PartyID_set_Types[0] = typeof(string);
                Mobile_Models_Party_Accessor_PartyID_set_Params[0] = value;
                m_privateObject.Invoke("set_PartyID", Mobile_Models_Party_Accessor_PartyID_set_Types, Mobile_Models_Party_Accessor_PartyID_set_Params);
            }
        }
        
        /// <summary>
        /// Forwards Description as a plain string. Reads and writes each cost one reflective call,
        /// so a test that reads it many times pays that cost every time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
        public string Description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get
            {
                System.Type[] Mobile_Models_Party_Accessor_Description_get_Types = new System.Type[0];
                object[] Mobile_Models_Party_Accessor_Description_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", Mobile_Models_Party_Accessor_Description_get_Types, Mobile_Models_Party_Accessor_Description_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set
            {
                System.Type[] Mobile_Models_Party_Accessor_Description_set_Types = new System.Type[1];
                object[] Mobile_Models_Party_Accessor_Description_set_Params = new object[1];
                Mobile_Models_Party_Accessor_Description_set_Types[0] = typeof(string);
                Mobile_Models_Party_Accessor_Description_set_Params[0] = value;
                m_privateObject.Invoke("set_Description", Mobile_Models_Party_Accessor_Description_set_Types, Mobile_Models_Party_Accessor_Description_set_Params);
            }
        }
        
        /// <summary>
        /// A DateTime value type. Setting boxes it into the argument array and reading unboxes it,
        /// so this property can never hand back null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndTime")]
        public System.DateTime EndTime
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EndTime@0")]
            get
            {
                System.Type[] Mobile_Models_Party_Accessor_EndTime_get_Types = new System.Type[0];
                object[] Mobile_Models_Party_Accessor_EndTime_get_Params = new object[0];
                // The unboxing cast throws InvalidCastException unless get_EndTime returns a
                // DateTime. The model's property type must stay DateTime.
                return ((System.DateTime)(m_privateObject.Invoke("get_EndTime", Mobile_Models_Party_Accessor_EndTime_get_Types, Mobile_Models_Party_Accessor_EndTime_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EndTime@1")]
            set
            {
                System.Type[] Mobile_Models_Party_Accessor_EndTime_set_Types = new System.Type[1];
                object[] Mobile_Models_Party_Accessor_EndTime_set_Params = new object[1];
                Mobile_Models_Party_Accessor_EndTime_set_Types[0] = typeof(System.DateTime);
                Mobile_Models_Party_Accessor_EndTime_set_Params[0] = value;
                m_privateObject.Invoke("set_EndTime", Mobile_Models_Party_Accessor_EndTime_set_Types, Mobile_Models_Party_Accessor_EndTime_set_Params);
            }
        }
        
        /// <summary>
        /// The property name queue and the type Queue differ only in case. The strings below use
        /// the lowercase member name, while typeof(Queue) and the cast use Mobile.Models.Queue,
        /// which Queue_Accessor shadows.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queue")]
        public Queue queue
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queue@0")]
            get
            {
                System.Type[] Mobile_Models_Party_Accessor_queue_get_Types = new System.Type[0];
                object[] Mobile_Models_Party_Accessor_queue_get_Params = new object[0];
                return ((Queue)(m_privateObject.Invoke("get_queue", Mobile_Models_Party_Accessor_queue_get_Types, Mobile_Models_Party_Accessor_queue_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queue@1")]
            set
            {
                System.Type[] Mobile_Models_Party_Accessor_queue_set_Types = new System.Type[1];
                object[] Mobile_Models_Party_Accessor_queue_set_Params = new object[1];
                // typeof(Queue) resolves to Mobile.Models.Queue because this code sits in that
                // namespace. It pins the lookup to the setter taking that type.
                Mobile_Models_Party_Accessor_queue_set_Types[0] = typeof(Queue);
                Mobile_Models_Party_Accessor_queue_set_Params[0] = value;
                m_privateObject.Invoke("set_queue", Mobile_Models_Party_Accessor_queue_set_Types, Mobile_Models_Party_Accessor_queue_set_Params);
            }
        }
        
        /// <summary>
        /// Unlike the members above, sv is reached as a field rather than through accessor methods.
        /// For that reason its getter and setter carry no ShadowingAttribute and build no Type
        /// arrays.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sv")]
        public Mobile.MainService.Service sv
        {
            get
            {
                // GetField reads the field named sv on the wrapped object, and the cast gives it
                // the type Mobile.MainService.Service. A null field comes back as null.
                return ((Mobile.MainService.Service)(m_privateObject.GetField("sv")));
            }
            set
            {
                // SetField writes the field directly. It skips any property logic the model might
                // run on assignment, so a test can place a value there without side effects.
                m_privateObject.SetField("sv", value);
            }
        }
    }
    
    /// <summary>
    /// Shadow for Mobile.Models.Queue. Besides its properties, it forwards one ordinary method and
    /// reaches the field sv the same way Party_Accessor does.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Models.Queue")]
    public class Queue_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Queue_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Models.Queue");
        }
        
        public Queue_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static Queue_Accessor AttachShadow(object a)
        {
            return new Queue_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// List&lt;Song&gt; property. Its getter and setter use the same closed generic type for
        /// the cast and for the lookup, as Party_Accessor.allSongs does.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SongList")]
        public System.Collections.Generic.List<Song> SongList
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SongList@0")]
            get
            {
                System.Type[] Mobile_Models_Queue_Accessor_SongList_get_Types = new System.Type[0];
                object[] Mobile_Models_Queue_Accessor_SongList_get_Params = new object[0];
                return ((System.Collections.Generic.List<Song>)(m_privateObject.Invoke("get_SongList", Mobile_Models_Queue_Accessor_SongList_get_Types, Mobile_Models_Queue_Accessor_SongList_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SongList@1")]
            set
            {
                System.Type[] Mobile_Models_Queue_Accessor_SongList_set_Types = new System.Type[1];
                object[] Mobile_Models_Queue_Accessor_SongList_set_Params = new object[1];
                Mobile_Models_Queue_Accessor_SongList_set_Types[0] = typeof(System.Collections.Generic.List<Song>);
                Mobile_Models_Queue_Accessor_SongList_set_Params[0] = value;
                m_privateObject.Invoke("set_SongList", Mobile_Models_Queue_Accessor_SongList_set_Types, Mobile_Models_Queue_Accessor_SongList_set_Params);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("getNowPlaying@0")]
        public Song getNowPlaying()
        {
            System.Type[] Mobile_Models_Queue_Accessor_getNowPlaying_Types = new System.Type[0];
            object[] Mobile_Models_Queue_Accessor_getNowPlaying_Params = new object[0];
            // The result is cast to Song. A null return from the model passes through as null, and
            // any exception thrown inside getNowPlaying comes out of this call.
            return ((Song)(m_privateObject.Invoke("getNowPlaying", Mobile_Models_Queue_Accessor_getNowPlaying_Types, Mobile_Models_Queue_Accessor_getNowPlaying_Params)));
            
        }
        
        /// <summary>
        /// Lowercase partyID, looked up by exactly this name on Queue. It is separate from
        /// Party_Accessor.PartyID, and the two are never linked by the shadows themselves.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("partyID")]
        public string partyID
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_partyID@0")]
            get
            {
                System.Type[] Mobile_Models_Queue_Accessor_partyID_get_Types = new System.Type[0];
                object[] Mobile_Models_Queue_Accessor_partyID_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_partyID", Mobile_Models_Queue_Accessor_partyID_get_Types, Mobile_Models_Queue_Accessor_partyID_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_partyID@1")]
            set
            {
                System.Type[] Mobile_Models_Queue_Accessor_partyID_set_Types = new System.Type[1];
                object[] Mobile_Models_Queue_Accessor_partyID_set_Params = new object[1];
                Mobile_Models_Queue_Accessor_partyID_set_Types[0] = typeof(string);
                Mobile_Models_Queue_Accessor_partyID_set_Params[0] = value;
                m_privateObject.Invoke("set_partyID", Mobile_Models_Queue_Accessor_partyID_set_Types, Mobile_Models_Queue_Accessor_partyID_set_Params);
            }
        }
        
        /// <summary>
        /// Same direct field access as Party_Accessor.sv, but against the field of the wrapped
        /// Queue. A value set here touches only that one object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sv")]
        public Mobile.MainService.Service sv
        {
            get
            {
                return ((Mobile.MainService.Service)(m_privateObject.GetField("sv")));
            }
            set
            {
                m_privateObject.SetField("sv", value);
            }
        }
    }
    
    /// <summary>
    /// Shadow for Mobile.Models.User. It mixes int and string properties, so two of its three
    /// members box and unbox values.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Models.User")]
    public class User_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static User_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Models.User");
        }
        
        public User_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static User_Accessor AttachShadow(object a)
        {
            return new User_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// An int value type. Writes box the value into the argument array, and reads unbox the
        /// returned object back to int.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ID")]
        public int ID
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ID@0")]
            get
            {
                System.Type[] Mobile_Models_User_Accessor_ID_get_Types = new System.Type[0];
                object[] Mobile_Models_User_Accessor_ID_get_Params = new object[0];
                // The unboxing cast requires the boxed value to be exactly an int. A long or short
                // from the model would throw InvalidCastException here, even if the number would
                // fit.
                return ((int)(m_privateObject.Invoke("get_ID", Mobile_Models_User_Accessor_ID_get_Types, Mobile_Models_User_Accessor_ID_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ID@1")]
            set
            {
                System.Type[] Mobile_Models_User_Accessor_ID_set_Types = new System.Type[1];
                object[] Mobile_Models_User_Accessor_ID_set_Params = new object[1];
                Mobile_Models_User_Accessor_ID_set_Types[0] = typeof(int);
                Mobile_Models_User_Accessor_ID_set_Params[0] = value;
                m_privateObject.Invoke("set_ID", Mobile_Models_User_Accessor_ID_set_Types, Mobile_Models_User_Accessor_ID_set_Params);
            }
        }
        
        /// <summary>
        /// Lowercase username, looked up by this exact name on User. It is unrelated to the
        /// UserName properties of LogOnModel and RegisterModel.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("username")]
        public string username
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_username@0")]
            get
            {
                System.Type[] Mobile_Models_User_Accessor_username_get_Types = new System.Type[0];
                object[] Mobile_Models_User_Accessor_username_get_Params = new object[0];
                return ((string)(m_privateObject.Invoke("get_username", Mobile_Models_User_Accessor_username_get_Types, Mobile_Models_User_Accessor_username_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_username@1")]
            set
            {
                System.Type[] Mobile_Models_User_Accessor_username_set_Types = new System.Type[1];
                object[] Mobile_Models_User_Accessor_username_set_Params = new object[1];
                Mobile_Models_User_Accessor_username_set_Types[0] = typeof(string);
                Mobile_Models_User_Accessor_username_set_Params[0] = value;
                m_privateObject.Invoke("set_username", Mobile_Models_User_Accessor_username_set_Types, Mobile_Models_User_Accessor_username_set_Params);
            }
        }
        
        /// <summary>
        /// An int count. The setter replaces the stored value outright: it neither adds to it nor
        /// checks its range, so a negative number passes straight to the model.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("votes")]
        public int votes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_votes@0")]
            get
            {
                System.Type[] Mobile_Models_User_Accessor_votes_get_Types = new System.Type[0];
                object[] Mobile_Models_User_Accessor_votes_get_Params = new object[0];
                return ((int)(m_privateObject.Invoke("get_votes", Mobile_Models_User_Accessor_votes_get_Types, Mobile_Models_User_Accessor_votes_get_Params)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_votes@1")]
            set
            {
                System.Type[] Mobile_Models_User_Accessor_votes_set_Types = new System.Type[1];
                object[] Mobile_Models_User_Accessor_votes_set_Params = new object[1];
                Mobile_Models_User_Accessor_votes_set_Types[0] = typeof(int);
                Mobile_Models_User_Accessor_votes_set_Params[0] = value;
                // Like every setter here, the Invoke result is discarded. A test that wants to
                // confirm the write must read votes back through the getter.
                m_privateObject.Invoke("set_votes", Mobile_Models_User_Accessor_votes_set_Types, Mobile_Models_User_Accessor_votes_set_Params);
            }
        }
    }
}

namespace Mobile.Controllers
{
    
    /// <summary>
    /// Shadow for the MVC controller Mobile.Controllers.GuestUIController. It lets tests call the
    /// controller's actions and reach the field sv directly. Each forwarding method casts the
    /// result to the MVC result type it declares.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Controllers.GuestUIController")]
    public class GuestUIController_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GuestUIController_Accessor()
        {
            // Loads the controller type from the Mobile assembly once, on first use. A load
            // failure surfaces as a TypeInitializationException from whichever member is touched
            // first.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Controllers.GuestUIController");
        }
        
        public GuestUIController_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a controller instance that a test has created. Calls through the returned shadow
        /// then run the actions on that instance.
        /// </summary>
        public static GuestUIController_Accessor AttachShadow(object a)
        {
            return new GuestUIController_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Index@1")]
        public System.Web.Mvc.ActionResult Index(System.Web.Mvc.FormCollection collection)
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_Index_M_Types = new System.Type[1];
            object[] Mobile_Controllers_GuestUIController_Accessor_Index_M_Params = new object[1];
            // Naming FormCollection explicitly keeps the lookup on this overload even when
            // collection is null.
            Mobile_Controllers_GuestUIController_Accessor_Index_M_Types[0] = typeof(System.Web.Mvc.FormCollection);
            Mobile_Controllers_GuestUIController_Accessor_Index_M_Params[0] = collection;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("Index", Mobile_Controllers_GuestUIController_Accessor_Index_M_Types, Mobile_Controllers_GuestUIController_Accessor_Index_M_Params)));
        }

        /// <summary>
        /// Forwards GetNowPlaying with no arguments and casts the result to PartialViewResult.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetNowPlaying@0")]
        public System.Web.Mvc.PartialViewResult GetNowPlaying()
        {
           System.Type[] Mobile_Controllers_GuestUIController_Accessor_GetNowPlaying_M_Types = new System.Type[0];
            object[] Mobile_Controllers_GuestUIController_Accessor_GetNowPlaying_M_Params = new object[0];
            // The cast narrows to PartialViewResult. If the controller method returns any other
            // ActionResult subtype, or any other object, this call throws InvalidCastException
            // instead of returning it.
            return ((System.Web.Mvc.PartialViewResult) (m_privateObject.Invoke("GetNowPlaying", Mobile_Controllers_GuestUIController_Accessor_GetNowPlaying_M_Types, Mobile_Controllers_GuestUIController_Accessor_GetNowPlaying_M_Params)));
        }

        /// <summary>
        /// Also cast to PartialViewResult rather than ActionResult, so the same rule applies: the
        /// controller's GetQueue has to return a partial view result for this shadow call to
        /// succeed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetQueue@0")]
        public System.Web.Mvc.PartialViewResult GetQueue()
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_GetQueue_M_Types = new System.Type[0];
            object[] Mobile_Controllers_GuestUIController_Accessor_GetQueue_M_Params = new object[0];
            return ((System.Web.Mvc.PartialViewResult) (m_privateObject.Invoke("GetQueue", Mobile_Controllers_GuestUIController_Accessor_GetQueue_M_Types, Mobile_Controllers_GuestUIController_Accessor_GetQueue_M_Params)));
        }

        /// <summary>
        /// Forwards the parameterless AddSong action and returns its ActionResult as is. A test can
        /// inspect the concrete result type itself.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddSong@0")]
        public System.Web.Mvc.ActionResult AddSong()
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_AddSong_M_Types = new System.Type[0];
            object[] Mobile_Controllers_GuestUIController_Accessor_AddSong_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult) (m_privateObject.Invoke("AddSong", Mobile_Controllers_GuestUIController_Accessor_AddSong_M_Types, Mobile_Controllers_GuestUIController_Accessor_AddSong_M_Params)));
        }

        /// <summary>
        /// Forwards Playlist with no arguments. The result keeps its general ActionResult type, so
        /// this call accepts any result subtype the controller returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Playlist@0")]
        public System.Web.Mvc.ActionResult Playlist()
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_Playlist_M_Types = new System.Type[0];
            object[] Mobile_Controllers_GuestUIController_Accessor_Playlist_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult) (m_privateObject.Invoke("Playlist", Mobile_Controllers_GuestUIController_Accessor_Playlist_M_Types, Mobile_Controllers_GuestUIController_Accessor_Playlist_M_Params)));
        }

        /// <summary>
        /// Forwards UpvoteButton with a single string songID. The string is passed through
        /// unchanged, and a null songID still reaches the controller because the parameter type is
        /// given explicitly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpvoteButton@1")]
        public System.Web.Mvc.ActionResult UpvoteButton(string songID)
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_UpvoteButton_M_Types = new System.Type[1];
            object[] Mobile_Controllers_GuestUIController_Accessor_UpvoteButton_M_Params = new object[1];
            Mobile_Controllers_GuestUIController_Accessor_UpvoteButton_M_Types[0] = typeof(string);
            Mobile_Controllers_GuestUIController_Accessor_UpvoteButton_M_Params[0] = songID;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("UpvoteButton", Mobile_Controllers_GuestUIController_Accessor_UpvoteButton_M_Types, Mobile_Controllers_GuestUIController_Accessor_UpvoteButton_M_Params)));
        }

        /// <summary>
        /// Passes accessCode to the controller's GetPartyID and returns the string it produces.
        /// Null from the controller passes through as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPartyID@1")]
        public string GetPartyID(string accessCode)
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_GetPartyID_M_Types = new System.Type[1];
            object[] Mobile_Controllers_GuestUIController_Accessor_GetPartyID_M_Params = new object[1];
            Mobile_Controllers_GuestUIController_Accessor_GetPartyID_M_Types[0] = typeof(string);
            Mobile_Controllers_GuestUIController_Accessor_GetPartyID_M_Params[0] = accessCode;
            return ((string)(m_privateObject.Invoke("GetPartyID", Mobile_Controllers_GuestUIController_Accessor_GetPartyID_M_Types, Mobile_Controllers_GuestUIController_Accessor_GetPartyID_M_Params)));
        }
        
        /// <summary>
        /// Takes no arguments and the shadow supplies none. Any input the controller method relies
        /// on must already be available to the wrapped controller when this runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("getSessionPartyID@0")]
        public string getSessionPartyID()
        {
            System.Type[] Mobile_Controllers_GuestUIController_Accessor_getSessionPartyID_M_Types = new System.Type[0];
            object[] Mobile_Controllers_GuestUIController_Accessor_getSessionPartyID_M_Params = new object[0];
            return ((string)(m_privateObject.Invoke("getSessionPartyID", Mobile_Controllers_GuestUIController_Accessor_getSessionPartyID_M_Types, Mobile_Controllers_GuestUIController_Accessor_getSessionPartyID_M_Params)));
        }
        
        /// <summary>
        /// Direct field access to sv on the wrapped controller, as in the model shadows. A test can
        /// read the field or assign it before calling the actions above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sv")]
    public Mobile.MainService.Service sv
    {
        get
        {
            return ((Mobile.MainService.Service)(m_privateObject.GetField("sv")));
        }
        set
        {
            m_privateObject.SetField("sv", value);
        }
    }
    }
    
    /// <summary>
    /// Shadow for Mobile.Controllers.AccountController. Several of its actions come in pairs, one
    /// with no arguments and one taking a model, and the forwarding methods select between them by
    /// their Type arrays.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.Controllers.AccountController")]
    public class AccountController_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AccountController_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",@"Mobile.Controllers.AccountController");
        }
        
        public AccountController_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing AccountController. The forwarded actions below then run against that
        /// instance and its state.
        /// </summary>
        public static AccountController_Accessor AttachShadow(object a)
        {
            return new AccountController_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Parameterless LogOn. The empty Type array is what keeps this call from matching the
        /// two-argument overload that follows.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LogOn@0")]
        public System.Web.Mvc.ActionResult LogOn()
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_LogOn_M_Types = new System.Type[0];
            object[] Mobile_Controllers_AccountController_Accessor_LogOn_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("LogOn", Mobile_Controllers_AccountController_Accessor_LogOn_M_Types, Mobile_Controllers_AccountController_Accessor_LogOn_M_Params)));
        }
        
        /// <summary>
        /// LogOn taking a model and a return URL. The two-element Type array separates it from
        /// LogOn(), and with a null model or null returnUrl the explicit types still pick this
        /// overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LogOn@2")]
        public System.Web.Mvc.ActionResult LogOn(Mobile.Models.LogOnModel model, string returnUrl)
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_LogOn_M_Types = new System.Type[2];
            object[] Mobile_Controllers_AccountController_Accessor_LogOn_M_Params = new object[2];
            // The type slots and argument slots must stay in the same order as the controller's
            // parameters: model at index 0, returnUrl at index 1.
            Mobile_Controllers_AccountController_Accessor_LogOn_M_Types[0] = typeof(Mobile.Models.LogOnModel);
            Mobile_Controllers_AccountController_Accessor_LogOn_M_Types[1] = typeof(string);
            Mobile_Controllers_AccountController_Accessor_LogOn_M_Params[0] = model;
            Mobile_Controllers_AccountController_Accessor_LogOn_M_Params[1] = returnUrl;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("LogOn", Mobile_Controllers_AccountController_Accessor_LogOn_M_Types, Mobile_Controllers_AccountController_Accessor_LogOn_M_Params)));
        }
        
        /// <summary>
        /// Forwards the parameterless LogOff action and returns whatever ActionResult it produces.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LogOff@0")]
        public System.Web.Mvc.ActionResult LogOff()
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_LogOff_M_Types = new System.Type[0];
            object[] Mobile_Controllers_AccountController_Accessor_LogOff_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("LogOff", Mobile_Controllers_AccountController_Accessor_LogOff_M_Types, Mobile_Controllers_AccountController_Accessor_LogOff_M_Params)));
        }
        
        /// <summary>
        /// The parameterless Register. Like LogOn, it is told apart from its overload only by the
        /// empty Type array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Register@0")]
        public System.Web.Mvc.ActionResult Register()
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_Register_M_Types = new System.Type[0];
            object[] Mobile_Controllers_AccountController_Accessor_Register_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("Register", Mobile_Controllers_AccountController_Accessor_Register_M_Types, Mobile_Controllers_AccountController_Accessor_Register_M_Params)));
        }
        
        /// <summary>
        /// Register taking a RegisterModel. A test can build the model directly or fill it in
        /// through RegisterModel_Accessor before passing it here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Register@1")]
        public System.Web.Mvc.ActionResult Register(Mobile.Models.RegisterModel model)
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_Register_M_Types = new System.Type[1];
            object[] Mobile_Controllers_AccountController_Accessor_Register_M_Params = new object[1];
            Mobile_Controllers_AccountController_Accessor_Register_M_Types[0] = typeof(Mobile.Models.RegisterModel);
            Mobile_Controllers_AccountController_Accessor_Register_M_Params[0] = model;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("Register", Mobile_Controllers_AccountController_Accessor_Register_M_Types, Mobile_Controllers_AccountController_Accessor_Register_M_Params)));
        }
        
        /// <summary>
        /// Parameterless ChangePassword, selected by the empty Type array over the overload that
        /// takes a model.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ChangePassword@0")]
        public System.Web.Mvc.ActionResult ChangePassword()
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Types = new System.Type[0];
            object[] Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("ChangePassword", Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Types, Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Params)));
        }
        
        /// <summary>
        /// ChangePassword taking a ChangePasswordModel, passed in slot 0. Values can be set on it
        /// through ChangePasswordModel_Accessor beforehand.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ChangePassword@1")]
        public System.Web.Mvc.ActionResult ChangePassword(Mobile.Models.ChangePasswordModel model)
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Types = new System.Type[1];
            object[] Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Params = new object[1];
            Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Types[0] = typeof(Mobile.Models.ChangePasswordModel);
            Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Params[0] = model;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("ChangePassword", Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Types, Mobile_Controllers_AccountController_Accessor_ChangePassword_M_Params)));
        }
        
        /// <summary>
        /// Forwards ChangePasswordSuccess with no arguments and returns its ActionResult as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ChangePasswordSuccess@0")]
        public System.Web.Mvc.ActionResult ChangePasswordSuccess()
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_ChangePasswordSuccess_M_Types = new System.Type[0];
            object[] Mobile_Controllers_AccountController_Accessor_ChangePasswordSuccess_M_Params = new object[0];
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("ChangePasswordSuccess", Mobile_Controllers_AccountController_Accessor_ChangePasswordSuccess_M_Types, Mobile_Controllers_AccountController_Accessor_ChangePasswordSuccess_M_Params)));
        }
        
        /// <summary>
        /// Static, so it goes through InvokeStatic on m_privateType rather than through a wrapped
        /// object. A test can call it without creating a controller, but the static constructor
        /// still has to load the type first.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorCodeToString@1")]
        public static string ErrorCodeToString(System.Web.Security.MembershipCreateStatus createStatus)
        {
            System.Type[] Mobile_Controllers_AccountController_Accessor_ErrorCodeToString_SF_Types = new System.Type[1];
            object[] Mobile_Controllers_AccountController_Accessor_ErrorCodeToString_SF_Params = new object[1];
            Mobile_Controllers_AccountController_Accessor_ErrorCodeToString_SF_Types[0] = typeof(System.Web.Security.MembershipCreateStatus);
            // createStatus is an enum value, boxed into slot 0. typeof(MembershipCreateStatus)
            // keeps the lookup on the overload taking that enum.
            Mobile_Controllers_AccountController_Accessor_ErrorCodeToString_SF_Params[0] = createStatus;
            // InvokeStatic returns object; the cast to string passes a null result through as
            // null.
            return ((string)(m_privateType.InvokeStatic("ErrorCodeToString", Mobile_Controllers_AccountController_Accessor_ErrorCodeToString_SF_Types, Mobile_Controllers_AccountController_Accessor_ErrorCodeToString_SF_Params)));
        }
    }
}
