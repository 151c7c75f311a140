namespace NexTrackDesktop.MainService {
    
    
    /// <summary>This class allows you to access private or internal members of the &apos;NexTrackDesktop.MainService.RemoveSongCompletedEventHandler&apos; class for easier testing.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.RemoveSongCompletedEventHandler")]
    public class RemoveSongCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and never reassigned, so every instance of this
        /// accessor resolves members against the same shadowed type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs before first use. The type is found from the assembly display name and full type
        /// name written as text. Renaming the type, or changing the assembly's name, version or key
        /// token, breaks the lookup, and the failure shows up as a TypeInitializationException on
        /// first use.
        /// </summary>
        static RemoveSongCompletedEventHandler_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.RemoveSongCompletedEventHandler");
        }
        
        /// <summary>Expose the private class member that you want to access from the test code.</summary>
        /// <param name="value">Class or object instance container of the private member</param>
        public RemoveSongCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value) : 
                base(value) {
        }
        
        /// <summary>Get the private class accessor</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Attaches a shadow accessor to an existing object instance</summary>
        public static RemoveSongCompletedEventHandler_Accessor AttachShadow(object value) {
            // value must be an instance of the shadowed type, or later member calls on the shadow
            // will not resolve.
            return new RemoveSongCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
        }
        
        /// <summary>Shadowed access to RemoveSongCompletedEventHandler.Invoke.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.RemoveSongCompletedEventArgs e) {
            // The type array picks the overload by exact parameter types in declared order. Its
            // length matches the "@2" in the attribute above.
            global::System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::NexTrackDesktop.MainService.RemoveSongCompletedEventArgs);
            // A shadow passed as sender is replaced by its Target, because the reflected method
            // expects the real object, not the accessor.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            // e already has the real argument type, so it is passed through unchanged.
            paramValues[1] = e;
            this.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>Shadowed access to RemoveSongCompletedEventHandler.BeginInvoke(object sender, NexTrackDesktop.MainService.RemoveSongCompletedEventArgs e, global::System.AsyncCallback callback, object @object) that is declared in a private class this instance initialized from.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.RemoveSongCompletedEventArgs e, global::System.AsyncCallback callback, object @object) {
            // Four entries in declared order: sender, e, callback, state. This matches "@4" above.
            global::System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::NexTrackDesktop.MainService.RemoveSongCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The state object is unwrapped the same way as sender, so a shadow given as state
            // reaches the callback as the real object.
            paramValues[3] = ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object);
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>Shadowed access to RemoveSongCompletedEventHandler.EndInvoke(global::System.IAsyncResult result) that is declared in a private class this instance initialized from.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result) {
            // result must be the IAsyncResult returned by BeginInvoke on the same target.
            global::System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            paramValues[0] = result;
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
