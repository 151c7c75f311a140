namespace NexTrackDesktop.MainService {
    
    
    /// <summary>This class allows you to access private or internal members of the &apos;NexTrackDesktop.MainService.GetNowPlayingCompletedEventArgs&apos; class for easier testing.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.GetNowPlayingCompletedEventArgs")]
    public class GetNowPlayingCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and shared by all instances of this accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The type is looked up from its assembly and type names written as text. A change to
        /// either name, or to the assembly version or key token, makes the lookup fail, and the
        /// failure surfaces as a TypeInitializationException on first use.
        /// </summary>
        static GetNowPlayingCompletedEventArgs_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.GetNowPlayingCompletedEventArgs");
        }
        
        /// <summary>Expose the private class member that you want to access from the test code.</summary>
        /// <param name="value">Class or object instance container of the private member</param>
        public GetNowPlayingCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value) : 
                base(value) {
        }
        
        /// <summary>Get the private class accessor</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Attaches a shadow accessor to an existing object instance</summary>
        public static GetNowPlayingCompletedEventArgs_Accessor AttachShadow(object value) {
            // value must be an instance of the shadowed type.
            return new GetNowPlayingCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
        }
        
        /// <summary>Shadowed access to GetNowPlayingCompletedEventArgs.Result.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public global::NexTrackDesktop.MainService.SongData Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless getter.
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter's return value is cast to SongData, so a value of any other type
                // throws InvalidCastException here.
                return ((global::NexTrackDesktop.MainService.SongData)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>Shadowed access to the private field GetNowPlayingCompletedEventArgs.results that is declared in a private class this instance initialized from.</summary>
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
