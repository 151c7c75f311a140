/*
 * Test accessor that reaches the party-setup view model's private members through reflection. A
 * static PrivateType, resolved once when the class is first used, names the target type, and each
 * instance wraps a PrivateObject handed to the base accessor. Every method and property here
 * forwards by name through Invoke, GetField or SetField on that object. Properties go through
 * their get_ and set_ accessor methods, so the real property code runs. The underscored members
 * read and write backing fields directly. Tests wrap an existing view model with AttachShadow and
 * then call members. Results are cast in this accessor, so a type mismatch throws here rather than
 * inside the view model.
 */
namespace NexTrackDesktop.ViewModels
{
    using System;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow of the party-setup view model; its base accessor covers ViewModelBase members.
    /// </summary>
    [ShadowingAttribute("NexTrackDesktop.ViewModels.PartyCreateViewModel")]
    public class PartyCreateViewModel_Accessor : ViewModelBase_Accessor
    {
        
        /// <summary>
        /// Shared by all instances; AttachShadow pairs each wrapped object with this type so
        /// members declared on the view model itself can be found.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static PartyCreateViewModel_Accessor()
        {
            // The type is found by assembly display name and full type name, so a version or type
            // rename makes the static constructor throw, and every later use of this class fails
            // with TypeInitializationException.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.PartyCreateViewModel");
        }
        
        /// <summary>
        /// The PrivateObject passed in becomes the m_privateObject that every instance member below
        /// invokes against.
        /// </summary>
        public PartyCreateViewModel_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Hides the base AttachShadow so the result is typed as this accessor.
        /// </summary>
        public static new PartyCreateViewModel_Accessor AttachShadow(object a)
        {
            // Building the PrivateObject with this PrivateType lets reflection find members
            // declared on the view model, not only those on its base class.
            return new PartyCreateViewModel_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Rebuilds the command objects; tests can call it after replacing CreatePartyCommand to
        /// restore the real command.
        /// </summary>
        [ShadowingAttribute("createCommands@0")]
        public void createCommands()
        {
            // An empty type array selects the parameterless overload, because Invoke matches on
            // the name plus these exact parameter types.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("createCommands", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("CreateParty@0")]
        public void CreateParty()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("CreateParty", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Validate returns a bool unboxed from the invoke result; a null result would throw here.
        /// </summary>
        [ShadowingAttribute("Validate@0")]
        public bool Validate()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((bool)(m_privateObject.Invoke("Validate", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("AccessCode")]
        public string AccessCode
        {
            [ShadowingAttribute("get_AccessCode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_AccessCode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AccessCode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Invoking set_AccessCode runs the real setter, unlike writing _accessCode below.
                m_privateObject.Invoke("set_AccessCode", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("PartyDescription")]
        public string PartyDescription
        {
            [ShadowingAttribute("get_PartyDescription@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_PartyDescription", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_PartyDescription@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_PartyDescription", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The VoteLimit and VoteReplen properties run their setters, while the underscored fields
        /// below write storage directly and skip any change notification.
        /// </summary>
        [ShadowingAttribute("VoteLimit")]
        public int VoteLimit
        {
            [ShadowingAttribute("get_VoteLimit@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the result, so the getter must return exactly an int; a
                // different numeric type would throw InvalidCastException here.
                return ((int)(m_privateObject.Invoke("get_VoteLimit", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_VoteLimit@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                // The int is boxed into the object array, while the typeof(int) entry keeps the
                // setter lookup exact.
                paramValues[0] = value;
                m_privateObject.Invoke("set_VoteLimit", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("VoteReplen")]
        public int VoteReplen
        {
            [ShadowingAttribute("get_VoteReplen@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_VoteReplen", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_VoteReplen@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_VoteReplen", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("CreatePartyCommand")]
        public ICommand CreatePartyCommand
        {
            [ShadowingAttribute("get_CreatePartyCommand@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ICommand)(m_privateObject.Invoke("get_CreatePartyCommand", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CreatePartyCommand@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(ICommand);
                paramValues[0] = value;
                // Replacing the command through its setter lets a test put its own ICommand in
                // place of the one the view model holds.
                m_privateObject.Invoke("set_CreatePartyCommand", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("_partyName")]
        public string _partyName
        {
            get
            {
                // Reads storage directly; a null field comes back as null, since the cast to
                // string allows it.
                return ((string)(m_privateObject.GetField("_partyName")));
            }
            set
            {
                m_privateObject.SetField("_partyName", value);
            }
        }
        
        [ShadowingAttribute("_voteReplen")]
        public int _voteReplen
        {
            get
            {
                // An int field always holds a value, 0 before any write, so this unboxing cast
                // does not hit a null result.
                return ((int)(m_privateObject.GetField("_voteReplen")));
            }
            set
            {
                m_privateObject.SetField("_voteReplen", value);
            }
        }
        
        [ShadowingAttribute("_voteLimit")]
        public int _voteLimit
        {
            get
            {
                return ((int)(m_privateObject.GetField("_voteLimit")));
            }
            set
            {
                // Writing storage directly lets a test set any value, such as a negative limit,
                // before calling Validate, without passing through the VoteLimit setter.
                m_privateObject.SetField("_voteLimit", value);
            }
        }
        
        [ShadowingAttribute("_accessCode")]
        public string _accessCode
        {
            get
            {
                return ((string)(m_privateObject.GetField("_accessCode")));
            }
            set
            {
                // Like the other underscored members, this skips set_AccessCode, so nothing the
                // setter does on a change takes place.
                m_privateObject.SetField("_accessCode", value);
            }
        }
    }
}
