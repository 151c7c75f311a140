namespace NexTrackDesktop.NexTrack
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor for NexTrackDesktop.NexTrack.Settings
    /// </summary>
    [ShadowingAttribute("NexTrackDesktop.NexTrack.Settings")]
    public class Settings_Accessor : BaseShadow
    {
        /// <summary>
        /// Dynamically typed accessor for accessing the type
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the Settings_Accessor class
        /// </summary>
        static Settings_Accessor()
        {
            // The outer Settings type is resolved by assembly name and full type name when the
            // accessor is first used.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.Settings");
        }
        
        /// <summary>
        /// Initializes a new instance of the Settings_Accessor class against the specified target
        /// </summary>
        /// <param name="target">The target type to invoke or access</param>
        /// <remarks>See the remarks for the Shadow property for information about casting between different Accessor types</remarks>
        public Settings_Accessor(PrivateObject target):
                base(target)
        {
        }
        
        /// <summary>
        /// Gets the underlying type that the wrapper references
        /// </summary>
        public static PrivateType ShadowedType
        {
            // The outer accessor holds its own PrivateType, separate from the nested Privacy
            // accessor's.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow accessor to a target object
        /// </summary>
        /// <param name="target">The target object to attach</param>
        /// <returns>A new shadow accessor object</returns>
        /// <remarks>see the Shadow property for information on using shadow types</remarks>
        public new static Settings_Accessor AttachShadow(object target)
        {
            // The target must be a Settings instance.
            return new Settings_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether privacy
        /// </summary>
        [ShadowingAttribute("privacy")]
        public Settings.Privacy privacy
        {
            [ShadowingAttribute("get_privacy@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // Privacy is an enum, so the unbox must name that exact enum type. A null result
                // would throw.
                return (Settings.Privacy)this.m_privateObject.Invoke("get_privacy", type, parameters);
            }
            [ShadowingAttribute("set_privacy@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                // The declared type must be the enum type itself, not int, for set_privacy to
                // resolve.
                type[0] = typeof(Settings.Privacy);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_privacy", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether allowJoinRequests
        /// </summary>
        [ShadowingAttribute("allowJoinRequests")]
        public bool allowJoinRequests
        {
            [ShadowingAttribute("get_allowJoinRequests@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // Unboxing to bool throws if the getter ever returns null.
                return (bool)this.m_privateObject.Invoke("get_allowJoinRequests", type, parameters);
            }
            [ShadowingAttribute("set_allowJoinRequests@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(bool);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_allowJoinRequests", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether numVotes
        /// </summary>
        [ShadowingAttribute("numVotes")]
        public int numVotes
        {
            [ShadowingAttribute("get_numVotes@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // numVotes is returned as the target stores it. The accessor applies no range
                // check.
                return (int)this.m_privateObject.Invoke("get_numVotes", type, parameters);
            }
            [ShadowingAttribute("set_numVotes@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(int);
                parameters[0] = value;
                // Any int, including zero or negative values, is forwarded to the target's setter
                // unchanged.
                this.m_privateObject.Invoke("set_numVotes", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether voteReplen
        /// </summary>
        [ShadowingAttribute("voteReplen")]
        public int voteReplen
        {
            [ShadowingAttribute("get_voteReplen@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // voteReplen is returned as an int exactly as the target holds it.
                return (int)this.m_privateObject.Invoke("get_voteReplen", type, parameters);
            }
            [ShadowingAttribute("set_voteReplen@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(int);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_voteReplen", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether serviceAdapter
        /// </summary>
        /// <remarks>Auto-generated accessor property</remarks>
        [ShadowingAttribute("serviceAdapter")]
        public MainServiceAdapter serviceAdapter
        {
            get
            {
                // serviceAdapter is a field, so it is read with GetField. A null field value is
                // returned as null.
                return (MainServiceAdapter)this.m_privateObject.GetField("serviceAdapter");
            }
            set
            {
                this.m_privateObject.SetField("serviceAdapter", value);
            }
        }
        
        /// <summary>
        /// Accessor for NexTrackDesktop.NexTrack.Settings+Privacy
        /// </summary>
        [ShadowingAttribute("NexTrackDesktop.NexTrack.Settings+Privacy")]
        public class Privacy : BaseShadow
        {
            /// <summary>
            /// Dynamically typed accessor for accessing the type
            /// </summary>
            protected static PrivateType m_privateType;
            /// <summary>
            /// Initializes static members of the Privacy class
            /// </summary>
            static Privacy()
            {
                // The plus sign is reflection's separator for a nested type, here Privacy inside
                // Settings.
                m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.Settings+Privacy");
            }
            
            /// <summary>
            /// Initializes a new instance of the Privacy class against the specified target
            /// </summary>
            /// <param name="target">The target type to invoke or access</param>
            /// <remarks>See the remarks for the Shadow property for information about casting between different Accessor types</remarks>
            public Privacy(PrivateObject target):
                    base(target)
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the Privacy class for a nested private type
            /// </summary>
            public Privacy():
                    base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
            {
            }
            
            /// <summary>
            /// Gets the underlying type that the wrapper references
            /// </summary>
            public static PrivateType ShadowedType
            {
                // The nested accessor has its own cached PrivateType for the enum.
                get
                {
                    return m_privateType;
                }
            }
            
            /// <summary>
            /// Attaches a shadow accessor to a target object
            /// </summary>
            /// <param name="target">The target object to attach</param>
            /// <returns>A new shadow accessor object</returns>
            /// <remarks>see the Shadow property for information on using shadow types</remarks>
            public new static Settings_Accessor.Privacy AttachShadow(object target)
            {
                // The target must be a boxed Privacy value. Any changes then apply to that box,
                // not to a value stored elsewhere.
                return new Settings_Accessor.Privacy(new PrivateObject(target, m_privateType));
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether value__
            /// </summary>
            /// <remarks>Auto-generated accessor property</remarks>
            [ShadowingAttribute("value__")]
            public int value__
            {
                // value__ is the runtime field that holds an enum's underlying value.
                get
                {
                    // Reading value__ gives the numeric form of the wrapped enum value as an int.
                    return (int)this.m_privateObject.GetField("value__");
                }
                set
                {
                    // Writing value__ changes only the boxed copy held by this PrivateObject.
                    this.m_privateObject.SetField("value__", value);
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether INVITE_ONLY
            /// </summary>
            /// <remarks>Auto-generated accessor property</remarks>
            [ShadowingAttribute("INVITE_ONLY")]
            public static Settings.Privacy INVITE_ONLY
            {
                get
                {
                    // Enum members are static fields of the enum type, so they are read with
                    // GetStaticField.
                    return (Settings.Privacy)m_privateType.GetStaticField("INVITE_ONLY");
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether FACEBOOK_FRIENDS
            /// </summary>
            /// <remarks>Auto-generated accessor property</remarks>
            [ShadowingAttribute("FACEBOOK_FRIENDS")]
            public static Settings.Privacy FACEBOOK_FRIENDS
            {
                get
                {
                    // This returns the enum value as stored in the assembly. No numeric value is
                    // assumed here.
                    return (Settings.Privacy)m_privateType.GetStaticField("FACEBOOK_FRIENDS");
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether ANYONE
            /// </summary>
            /// <remarks>Auto-generated accessor property</remarks>
            [ShadowingAttribute("ANYONE")]
            public static Settings.Privacy ANYONE
            {
                get
                {
                    // This is read fresh on each access, with no caching in the accessor.
                    return (Settings.Privacy)m_privateType.GetStaticField("ANYONE");
                }
            }
        }
    }
}
