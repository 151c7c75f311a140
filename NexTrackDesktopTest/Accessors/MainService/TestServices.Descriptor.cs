/*
 * Lets tests reach members of seven types in the NexTrackDesktop assembly's MainService namespace
 * through MSTest reflection wrappers, with one accessor class per target type. Each accessor's
 * static constructor resolves its target once, as a PrivateType built from an assembly display
 * name and a full type name. Each instance forwards its calls through the PrivateObject held by
 * the BaseShadow base class. A test gets an instance either by passing a PrivateObject to the
 * public constructor or by calling AttachShadow on an existing target object, and only after that
 * can the instance members run. The four handler accessors forward Invoke, BeginInvoke and
 * EndInvoke by name with an explicit parameter-type list, and the three event-args accessors read
 * the Result property and read or write the results field by name.
 */
namespace NexTrackDesktop.MainService {
    
    
    /// <summary>
    /// The attribute names the full type this accessor stands in for, so the test framework can
    /// pair the accessor with its target.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.HelloWorldCompletedEventHandler")]
    public class HelloWorldCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class. If PrivateType cannot resolve the
        /// assembly or type, the exception surfaces as a TypeInitializationException on first use,
        /// and every later use of the class fails the same way.
        /// </summary>
        static HelloWorldCompletedEventHandler_Accessor() {
            // The first string is the assembly display name and the second is the
            // namespace-qualified type name. Both are matched by reflection at run time, so
            // renaming the type or changing the assembly identity breaks this only when the tests
            // run, not when they compile.
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.HelloWorldCompletedEventHandler");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public HelloWorldCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Returns the same PrivateType that every instance of this accessor shares. Tests can
            // use it for static members of the target without holding an instance.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static HelloWorldCompletedEventHandler_Accessor AttachShadow(object a) {
            // Passes m_privateType along with the object, so member lookups on the new
            // PrivateObject go through the shadowed type. The object passed in should therefore be
            // an instance of that type.
            return new HelloWorldCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.HelloWorldCompletedEventArgs e) {
            // Both arrays are sized to the two parameters of the target's Invoke. The explicit
            // type list picks the overload by declared signature, which still works when an
            // argument is null and so has no runtime type to inspect.
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(global::NexTrackDesktop.MainService.HelloWorldCompletedEventArgs);
            // If the caller passed an accessor as the sender, its Target (the wrapped real object)
            // is forwarded instead, so the target method never receives a wrapper. Any other
            // value, including null, passes through unchanged. For example, a
            // HelloWorldCompletedEventArgs_Accessor given as sender arrives as the
            // HelloWorldCompletedEventArgs it wraps.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            // Not unwrapped, because its static type is already the real event-args class and
            // cannot be an accessor.
            arguments[1] = e;
            // Dispatches by the name "Invoke" plus the type list above. The object this call
            // returns is discarded because the shadowed member returns void.
            base.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.HelloWorldCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four slots, matching the "@4" in the attribute: sender, args, callback and state
            // object.
            System.Type[] argumentTypes = new System.Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(global::NexTrackDesktop.MainService.HelloWorldCompletedEventArgs);
            argumentTypes[2] = typeof(System.AsyncCallback);
            argumentTypes[3] = typeof(object);
            // Same unwrapping as in Invoke, so an accessor passed as sender reaches the target as
            // its real object.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            // The callback is forwarded as is. Its static type is AsyncCallback, so it is never an
            // accessor.
            arguments[2] = callback;
            // The state object is unwrapped too. An accessor passed here arrives as its Target,
            // and that is also what the returned IAsyncResult carries back as its state.
            arguments[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(@object)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)@object)).Target);
            // The cast assumes the target's BeginInvoke returns an IAsyncResult. The result is
            // meant to be handed to EndInvoke on the same accessor.
            return ((System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // One slot, matching the single IAsyncResult parameter named by "@1".
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            // Expects the IAsyncResult returned by BeginInvoke on this same target, passed through
            // without unwrapping.
            arguments[0] = result;
            // The return value is dropped, matching the void signature. Any result of the
            // asynchronous call is not surfaced by this accessor.
            base.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
}
namespace NexTrackDesktop.MainService {
    /// <summary>
    /// Shadows the event-args type that the HelloWorld handler accessor above takes as its second
    /// parameter. This accessor exposes a getter and a field rather than methods.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.HelloWorldCompletedEventArgs")]
    public class HelloWorldCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves the event-args type independently of the handler accessor. Each accessor class
        /// keeps its own static m_privateType, set here.
        /// </summary>
        static HelloWorldCompletedEventArgs_Accessor() {
            // Must name the same type as the attribute on the class, or the accessor and its
            // target disagree at run time.
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.HelloWorldCompletedEventArgs");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public HelloWorldCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static HelloWorldCompletedEventArgs_Accessor AttachShadow(object a) {
            // Wraps an existing args instance, for example one a handler test received, so its
            // non-public field can be inspected.
            return new HelloWorldCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Property]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            // "get_Result@0" names the property's compiled getter method and its zero parameters.
            // The getter is reached as an ordinary method, not as a property.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless get_Result overload.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A null return stays null after the cast. A non-string return would throw
                // InvalidCastException here, not inside the target.
                return ((string)(base.m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }
        
        /// <summary>[Shadowing Field]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            // Reads the field named "results" by reflection, so access modifiers on the target do
            // not stop the read.
            get {
                object returnValue = base.m_privateObject.GetField("results");
                // The cast keeps null as null. The elements are returned as raw objects, with no
                // unwrapping.
                return ((object[])(returnValue));
            }
            // Lets a test plant values directly in the target's field, bypassing any constructor
            // or property logic on the target.
            set {
                // The cast on value adds no conversion, because the property is already typed
                // object[].
                base.m_privateObject.SetField("results", ((object[])(value)));
            }
        }
    }
}
namespace NexTrackDesktop.MainService {
    /// <summary>
    /// Shadows a handler whose second parameter is the general AsyncCompletedEventArgs, not a
    /// MainService-specific args class.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.AddSong_OLDCompletedEventHandler")]
    public class AddSong_OLDCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolved separately from the other accessors, so a failure to resolve this one type does
        /// not stop the other accessor classes from initializing.
        /// </summary>
        static AddSong_OLDCompletedEventHandler_Accessor() {
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.AddSong_OLDCompletedEventHandler");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public AddSong_OLDCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static AddSong_OLDCompletedEventHandler_Accessor AttachShadow(object a) {
            // As in the other accessors, the shadowed type is passed explicitly, so the
            // PrivateObject binds to AddSong_OLDCompletedEventHandler.
            return new AddSong_OLDCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            // Two slots, one per parameter of the target's Invoke.
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(object);
            // The declared parameter type here is AsyncCompletedEventArgs, and it must match the
            // target's signature for the lookup to find the method.
            argumentTypes[1] = typeof(System.ComponentModel.AsyncCompletedEventArgs);
            // Unwraps an accessor sender to its Target. Non-accessor senders and null pass through
            // unchanged.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            // Forwarded by name and signature, and the void result is discarded.
            base.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Same four-slot layout as the HelloWorld BeginInvoke, with only the args type
            // differing.
            System.Type[] argumentTypes = new System.Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(System.ComponentModel.AsyncCompletedEventArgs);
            argumentTypes[2] = typeof(System.AsyncCallback);
            argumentTypes[3] = typeof(object);
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            arguments[2] = callback;
            // Unwraps an accessor state object so the target sees the real instance.
            arguments[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(@object)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)@object)).Target);
            // Returns the IAsyncResult that a test must later pass to EndInvoke on this accessor.
            return ((System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // One slot for the IAsyncResult parameter.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // Completes the call begun by BeginInvoke. No value comes back.
            base.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
}
namespace NexTrackDesktop.MainService {
    /// <summary>
    /// Shadows the SessionExample handler type, which takes SessionExampleCompletedEventArgs as its
    /// second parameter.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.SessionExampleCompletedEventHandler")]
    public class SessionExampleCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs at first use and caches the PrivateType for every instance and for ShadowedType.
        /// </summary>
        static SessionExampleCompletedEventHandler_Accessor() {
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.SessionExampleCompletedEventHandler");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public SessionExampleCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static SessionExampleCompletedEventHandler_Accessor AttachShadow(object a) {
            // Binds an existing handler object to the shadowed type so the methods below can reach
            // it.
            return new SessionExampleCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.SessionExampleCompletedEventArgs e) {
            // Two-element arrays match "Invoke@2".
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(object);
            // The second declared type must stay in step with the target's Invoke signature, or
            // reflection will not find the method.
            argumentTypes[1] = typeof(global::NexTrackDesktop.MainService.SessionExampleCompletedEventArgs);
            // An accessor passed as sender is swapped for its wrapped object before dispatch.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            // Void call, so the returned object is ignored.
            base.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.SessionExampleCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four-element arrays match "BeginInvoke@4".
            System.Type[] argumentTypes = new System.Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(global::NexTrackDesktop.MainService.SessionExampleCompletedEventArgs);
            argumentTypes[2] = typeof(System.AsyncCallback);
            argumentTypes[3] = typeof(object);
            // Sender unwrapping, same rule as in Invoke.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            arguments[2] = callback;
            // The state object is unwrapped by the same rule, so accessors never reach the target
            // as state.
            arguments[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(@object)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)@object)).Target);
            // The cast result is the token that EndInvoke expects.
            return ((System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // A single slot for the IAsyncResult.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // The void result is discarded.
            base.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
}
namespace NexTrackDesktop.MainService {
    /// <summary>
    /// Shadows the args type used by the SessionExample handler accessor. It has the same Result
    /// and results members as the HelloWorld args accessor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.SessionExampleCompletedEventArgs")]
    public class SessionExampleCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Own static resolution, independent of every other accessor in this namespace.
        /// </summary>
        static SessionExampleCompletedEventArgs_Accessor() {
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.SessionExampleCompletedEventArgs");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public SessionExampleCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static SessionExampleCompletedEventArgs_Accessor AttachShadow(object a) {
            // Wraps an existing SessionExampleCompletedEventArgs so its getter and field can be
            // reached.
            return new SessionExampleCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Property]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            // Maps this getter to the target's parameterless get_Result method.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Null passes through the cast, and a non-string value throws InvalidCastException
                // here.
                return ((string)(base.m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }
        
        /// <summary>[Shadowing Field]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            // Reads the "results" field by name through the PrivateObject.
            get {
                object returnValue = base.m_privateObject.GetField("results");
                return ((object[])(returnValue));
            }
            set {
                // Writes the array straight into the target's field.
                base.m_privateObject.SetField("results", ((object[])(value)));
            }
        }
    }
}
namespace NexTrackDesktop.MainService {
    /// <summary>
    /// Shadows the DequeueSong handler type, whose second parameter is
    /// DequeueSongCompletedEventArgs.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.DequeueSongCompletedEventHandler")]
    public class DequeueSongCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolved once at first use, and the result is shared by every instance of this accessor.
        /// </summary>
        static DequeueSongCompletedEventHandler_Accessor() {
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.DequeueSongCompletedEventHandler");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public DequeueSongCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static DequeueSongCompletedEventHandler_Accessor AttachShadow(object a) {
            // Attaches to an existing handler object through the shadowed type.
            return new DequeueSongCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.DequeueSongCompletedEventArgs e) {
            // Two slots, matching "Invoke@2".
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(global::NexTrackDesktop.MainService.DequeueSongCompletedEventArgs);
            // An accessor sender is replaced by its Target, and anything else passes through
            // unchanged.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            // Void dispatch, so the returned object is ignored.
            base.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.DequeueSongCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four slots, matching "BeginInvoke@4".
            System.Type[] argumentTypes = new System.Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(global::NexTrackDesktop.MainService.DequeueSongCompletedEventArgs);
            argumentTypes[2] = typeof(System.AsyncCallback);
            argumentTypes[3] = typeof(object);
            // Sender unwrapping, same rule as in Invoke.
            arguments[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(sender)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)sender)).Target);
            arguments[1] = e;
            arguments[2] = callback;
            // The state object is also unwrapped when it is an accessor.
            arguments[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) == null) ? ((object)(@object)) : (((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)((object)@object)).Target);
            // Returns the token to pass to EndInvoke.
            return ((System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }
        
        /// <summary>[Shadowing Method]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // One slot for the IAsyncResult.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // Ends the asynchronous call, with no return value.
            base.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
}
namespace NexTrackDesktop.MainService {
    /// <summary>
    /// Shadows the DequeueSong args type, with the same Result getter and results field pattern as
    /// the other args accessors.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.MainService.DequeueSongCompletedEventArgs")]
    public class DequeueSongCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>Type that we access privately.</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Own static initialization. A failure here affects only this accessor class.
        /// </summary>
        static DequeueSongCompletedEventArgs_Accessor() {
            m_privateType = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.DequeueSongCompletedEventArgs");
        }
        
        /// <summary>Initializes a shadow object.</summary>
        public DequeueSongCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>[Shadowing Type]</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>[Shadowing Constructor]</summary>
        public static DequeueSongCompletedEventArgs_Accessor AttachShadow(object a) {
            // Wraps an existing DequeueSongCompletedEventArgs.
            return new DequeueSongCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>[Shadowing Property]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            // Ties the getter to get_Result with zero parameters.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A null result stays null, and a non-string result throws InvalidCastException.
                return ((string)(base.m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }
        
        /// <summary>[Shadowing Field]</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the non-public "results" field through reflection.
                object returnValue = base.m_privateObject.GetField("results");
                return ((object[])(returnValue));
            }
            set {
                // Overwrites the target's "results" field directly, with no checks on the array's
                // length or contents.
                base.m_privateObject.SetField("results", ((object[])(value)));
            }
        }
    }
}
