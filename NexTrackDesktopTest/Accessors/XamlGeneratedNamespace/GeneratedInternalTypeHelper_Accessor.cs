/*
 * Wraps the XamlGeneratedNamespace.GeneratedInternalTypeHelper class of the NexTrackDesktop
 * assembly so that tests can call its non-public members through reflection. The static
 * constructor resolves the target type once, from the assembly display name and the type name,
 * into m_privateType. AttachShadow wraps an instance in a PrivateObject of that type, and the base
 * class holds it as m_privateObject. Each forwarding method fills parallel arrays of parameter
 * types and values and calls Invoke with the real method name, so lookup uses the declared types
 * rather than the runtime types of the arguments. Object arguments that are themselves shadows are
 * replaced by their Target before the call.
 */
namespace XamlGeneratedNamespace {
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("XamlGeneratedNamespace.GeneratedInternalTypeHelper")]
    public class GeneratedInternalTypeHelper_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Shared by every instance, set once by the static constructor before first use, and read
        /// by ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GeneratedInternalTypeHelper_Accessor() {
            // The assembly string must match the display name of the loaded NexTrackDesktop
            // assembly, including version, culture and public key token, or the type lookup fails.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "XamlGeneratedNamespace.GeneratedInternalTypeHelper");
        }
        
        /// <summary>
        /// The base class stores the given PrivateObject and exposes the wrapped instance as
        /// Target, which the unwrapping steps below read from other shadows.
        /// </summary>
        public GeneratedInternalTypeHelper_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject with m_privateType so that member lookups target the helper
        /// type, and wraps it in a new shadow for each call.
        /// </summary>
        public static GeneratedInternalTypeHelper_Accessor AttachShadow(object a) {
            return new GeneratedInternalTypeHelper_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetPropertyValue@4")]
        public void SetPropertyValue(System.Reflection.PropertyInfo propertyInfo, object target, object value, System.Globalization.CultureInfo culture) {
            // Explicit types are needed because a null argument carries no runtime type; with
            // target null, typeof(object) still selects the four-parameter method.
            System.Type[] argumentTypes = new System.Type[4];
            object[] argumentValues = new object[4];
            argumentTypes[0] = typeof(System.Reflection.PropertyInfo);
            argumentTypes[1] = typeof(object);
            argumentTypes[2] = typeof(object);
            argumentTypes[3] = typeof(global::System.Globalization.CultureInfo);
            argumentValues[0] = propertyInfo;
            // Unwraps shadows: null stays null, a BaseShadow such as another accessor is replaced
            // by the object it wraps, and any other object passes unchanged.
            argumentValues[1] = ((target == null) 
                        ? null 
                        : ((target as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) 
                            ? target 
                            : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(target)).Target);
            argumentValues[2] = ((value == null) 
                        ? null 
                        : ((value as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) 
                            ? value 
                            : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target);
            argumentValues[3] = culture;
            // Invoke finds SetPropertyValue by name and the four types above and runs it on the
            // wrapped instance; propertyInfo and culture are passed as given.
            m_privateObject.Invoke("SetPropertyValue", argumentTypes, argumentValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateDelegate@3")]
        public System.Delegate CreateDelegate(System.Type delegateType, object target, string handler) {
            System.Type[] argumentTypes = new System.Type[3];
            object[] argumentValues = new object[3];
            argumentTypes[0] = typeof(System.Type);
            argumentTypes[1] = typeof(object);
            argumentTypes[2] = typeof(string);
            argumentValues[0] = delegateType;
            // Only target is unwrapped; delegateType and handler are a Type and a string and go
            // straight through.
            argumentValues[1] = ((target == null) 
                        ? null 
                        : ((target as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) 
                            ? target 
                            : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(target)).Target);
            argumentValues[2] = handler;
            // Invoke's result is cast to Delegate, so a null result comes back as null.
            return ((System.Delegate)(m_privateObject.Invoke("CreateDelegate", argumentTypes, argumentValues)));
        }

        /// <summary>
        /// Same forwarding pattern as the other members: three explicit types and an unwrapped
        /// target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddEventHandler@3")]
        public void AddEventHandler(System.Reflection.EventInfo eventInfo, object target, System.Delegate handler) {
            System.Type[] argumentTypes = new System.Type[3];
            object[] argumentValues = new object[3];
            argumentTypes[0] = typeof(System.Reflection.EventInfo);
            argumentTypes[1] = typeof(object);
            argumentTypes[2] = typeof(global::System.Delegate);
            argumentValues[0] = eventInfo;
            argumentValues[1] = ((target == null) 
                        ? null 
                        : ((target as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) 
                            ? target 
                            : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(target)).Target);
            // handler goes through unchanged; its declared type Delegate already rules out a
            // shadow object.
            argumentValues[2] = handler;
            m_privateObject.Invoke("AddEventHandler", argumentTypes, argumentValues);
        }
    }
}
