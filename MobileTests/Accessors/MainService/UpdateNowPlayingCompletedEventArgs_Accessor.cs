namespace Mobile.MainService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///Accessor type for Mobile.MainService.UpdateNowPlayingCompletedEventArgs
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.MainService.UpdateNowPlayingCompletedEventArgs")]
    public class UpdateNowPlayingCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this accessor; set once when the type is first used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static UpdateNowPlayingCompletedEventArgs_Accessor() {
            // The lookup depends on this exact assembly identity and type name, so a rename or
            // version change breaks every use of this accessor.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.UpdateNowPlayingCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the UpdateNowPlayingCompletedEventArgs_Accessor class to shadow an existing instance.
        /// </summary>
        /// <param name="target">Instance to shadow</param>
        public UpdateNowPlayingCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets shadowed type
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Shadows an existing instance
        /// </summary>
        /// <param name="target">Instance to shadow</param>
        /// <returns>Shadow type instance the points to shadowed instance</returns>
        public static UpdateNowPlayingCompletedEventArgs_Accessor AttachShadow(object target) {
            return new UpdateNowPlayingCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadows Result
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public bool Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // The getter is called by its compiled name with no arguments, so any exception it
                // raises reaches the test through reflection.
                object o1 = m_privateObject.Invoke("get_Result", new System.Type[0], new object[0]);
                // Unboxing to bool throws if the getter returns null or a value of another type.
                return ((bool)(o1));
            }
        }
        
        /// <summary>
        /// Shadows results
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // The field is read by name, so renaming it in the shadowed type fails at run
                // time, not at compile time.
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                // This writes the shadowed object's field directly, bypassing any logic its own
                // members would apply.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
