namespace NexTrackDesktop.MainService {
    
    
    /// <summary>This class allows you to access private or internal members of the &apos;NexTrackDesktop.MainService.DownvoteSongCompletedEventArgs&apos; class for easier testing.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.DownvoteSongCompletedEventArgs")]
    public class DownvoteSongCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance of this accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The type is looked up from assembly and type names written as text. Changing either
        /// name, or the assembly version or key token, makes the lookup fail, and the failure
        /// surfaces as a TypeInitializationException the first time this accessor is used.
        /// </summary>
        static DownvoteSongCompletedEventArgs_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.DownvoteSongCompletedEventArgs");
        }
        
        /// <summary>Expose the private class member that you want to access from the test code.</summary>
        /// <param name="value">Class or object instance container of the private member</param>
        public DownvoteSongCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value) : 
                base(value) {
        }
        
        /// <summary>Get the private class accessor</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Attaches a shadow accessor to an existing object instance</summary>
        public static DownvoteSongCompletedEventArgs_Accessor AttachShadow(object value) {
            // value must be an instance of the shadowed type.
            return new DownvoteSongCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
        }
        
        /// <summary>Shadowed access to DownvoteSongCompletedEventArgs.Result.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public bool Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless getter.
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The real getter is called rather than the field being read, so its own behaviour
                // is part of what the test observes.
                return ((bool)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>Shadowed access to the private field DownvoteSongCompletedEventArgs.results that is declared in a private class this instance initialized from.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                object ret = this.m_privateObject.GetField("results");
                // An unset field is returned as null rather than cast.
                if ((ret == null)) {
                    return null;
                }
                return ((object[])(ret));
            }
            set {
                // Writes the field directly with no checks, so a test can stage any array, null
                // included.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
