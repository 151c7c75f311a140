namespace NexTrackDesktop.MainService {
    
    
    /// <summary>This class allows you to access private or internal members of the &apos;NexTrackDesktop.MainService.RemoveSongCompletedEventArgs&apos; class for easier testing.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.RemoveSongCompletedEventArgs")]
    public class RemoveSongCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and shared by all instances of this accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The type is looked up from its assembly and type names written as text. A change to
        /// either name, or to the assembly version or key token, makes the lookup fail, and the
        /// failure surfaces as a TypeInitializationException on first use.
        /// </summary>
        static RemoveSongCompletedEventArgs_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.RemoveSongCompletedEventArgs");
        }
        
        /// <summary>Expose the private class member that you want to access from the test code.</summary>
        /// <param name="value">Class or object instance container of the private member</param>
        public RemoveSongCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value) : 
                base(value) {
        }
        
        /// <summary>Get the private class accessor</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Attaches a shadow accessor to an existing object instance</summary>
        public static RemoveSongCompletedEventArgs_Accessor AttachShadow(object value) {
            // value must be an instance of the shadowed type.
            return new RemoveSongCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
        }
        
        /// <summary>Shadowed access to RemoveSongCompletedEventArgs.Result.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public bool Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless getter.
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The real getter runs here instead of a field read, so its own behaviour is part
                // of what the test sees.
                return ((bool)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>Shadowed access to the private field RemoveSongCompletedEventArgs.results that is declared in a private class this instance initialized from.</summary>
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
                // Writes the field with no checks, so a test can stage any array, null included.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
