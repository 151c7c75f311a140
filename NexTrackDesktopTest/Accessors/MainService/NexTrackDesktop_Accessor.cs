/*
 * Wraps six types in the NexTrackDesktop.MainService namespace in test accessors that reach their
 * members by reflection: three completed-event delegates and their event-argument classes. Each
 * accessor loads its target type once into a static PrivateType. AttachShadow then pairs a live
 * instance with that type in a PrivateObject, and each wrapped member calls through it by name.
 * Delegate accessors forward Invoke, BeginInvoke and EndInvoke, swapping any accessor argument for
 * the object it wraps. Argument accessors expose the typed Result getter and the raw results
 * field. A test first obtains a real delegate or event-args instance, attaches a shadow, then
 * calls through it.
 */
namespace NexTrackDesktop.MainService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    /// The Shadowing attribute names the full type this accessor stands for; the class adds no
    /// behaviour of its own beyond forwarding calls to the wrapped delegate.
    /// </summary>
    [Shadowing("NexTrackDesktop.MainService.GetQueueCompletedEventHandler")]
    public class GetQueueCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// This field is shared by every instance of this accessor and set only by the static
        /// constructor. AttachShadow and ShadowedType both read it, so it fixes the delegate type
        /// used for all reflective calls made through this class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetQueueCompletedEventHandler_Accessor() {
            // The runtime runs this once, before the first use of the class, so the type is
            // resolved from the assembly display name and full type name before AttachShadow can
            // build a PrivateObject.
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.MainService.GetQueueCompletedEventHandler");
        }
        
        /// <summary>
        /// This takes an already built PrivateObject. AttachShadow is the usual way to get one that
        /// is bound to the shadowed type.
        /// </summary>
        public GetQueueCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The PrivateObject is built against m_privateType rather than left to the instance's
        /// runtime type, so member lookups by name use the shadowed delegate type.
        /// </summary>
        public static GetQueueCompletedEventHandler_Accessor AttachShadow(object instance) {
            return new GetQueueCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetQueueCompletedEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = sender;
            // A sender given as another accessor is replaced by the object it wraps, so the
            // delegate receives the real sender rather than the test wrapper.
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            // e is passed as-is. Its declared type is the real event-args type, not an accessor,
            // so there is nothing to unwrap.
            paramArray[1] = e;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetQueueCompletedEventArgs);
            // Runs the delegate's own Invoke on the wrapped instance, which calls every method in
            // the delegate's invocation list in turn.
            m_privateObject.Invoke("Invoke", paramTypes, paramArray);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetQueueCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramArray = new object[4];
            paramArray[0] = sender;
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            paramArray[1] = e;
            // callback needs no unwrapping because it is typed AsyncCallback, a delegate type,
            // which a BaseShadow-derived accessor can never be.
            paramArray[2] = callback;
            paramArray[3] = @object;
            // The user state is unwrapped the same way as sender, since it is typed object and may
            // be an accessor.
            if ((@object is BaseShadow)) {
                paramArray[3] = ((BaseShadow)(@object)).Target;
            }
            Type[] paramTypes = new Type[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetQueueCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // The IAsyncResult from the delegate's BeginInvoke is returned unchanged so the caller
            // can later pass it to EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramArray)));
        }
        
        /// <summary>
        /// This must receive the IAsyncResult that BeginInvoke returned for the same delegate in
        /// order to complete that call. It returns nothing because the shadowed delegate returns
        /// void.
        /// </summary>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramArray = new object[1];
            paramArray[0] = result;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            m_privateObject.Invoke("EndInvoke", paramTypes, paramArray);
        }
    }
    
    
    /// <summary>
    /// This is the accessor for the event arguments that carry the result of a completed queue
    /// request.
    /// </summary>
    [Shadowing("NexTrackDesktop.MainService.GetQueueCompletedEventArgs")]
    public class GetQueueCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Like the delegate accessors, each argument accessor keeps its own static PrivateType.
        /// Nothing is shared between these classes.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetQueueCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.MainService.GetQueueCompletedEventArgs");
        }
        
        public GetQueueCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs an existing event-args instance with the shadowed type, so the Result and results
        /// members below can reach it.
        /// </summary>
        public static GetQueueCompletedEventArgs_Accessor AttachShadow(object instance) {
            return new GetQueueCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("Result")]
        public QueueData[] Result {
            [Shadowing("get_Result@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                return ((QueueData[])(m_privateObject.Invoke("get_Result", paramTypes, paramArray)));
            }
        }
        
        /// <summary>
        /// Exposes the private results field directly rather than through Result, so a test can
        /// inspect or replace the raw values.
        /// </summary>
        [Shadowing("results")]
        public object[] results {
            get {
                object field = m_privateObject.GetField("results");
                // A null field is returned as null; any other value is cast to object[].
                if ((field != null)) {
                    return ((object[])(field));
                }
                return null;
            }
            set {
                // The setter writes the field with no check, so later reads of Result see whatever
                // array was stored here.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    
    /// <summary>
    /// This accessor stands for the delegate raised when a request for the time of the last queue
    /// change completes. Its members forward calls exactly as the queue handler accessor does.
    /// </summary>
    [Shadowing("NexTrackDesktop.MainService.GetLastQueueChangeCompletedEventHandler")]
    public class GetLastQueueChangeCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetLastQueueChangeCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.MainService.GetLastQueueChangeCompletedEventHandler");
        }
        
        public GetLastQueueChangeCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetLastQueueChangeCompletedEventHandler_Accessor AttachShadow(object instance) {
            return new GetLastQueueChangeCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetLastQueueChangeCompletedEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = sender;
            // The sender is unwrapped when it is an accessor, so the delegate receives the object
            // under test and not its shadow.
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            paramArray[1] = e;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetLastQueueChangeCompletedEventArgs);
            m_privateObject.Invoke("Invoke", paramTypes, paramArray);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetLastQueueChangeCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramArray = new object[4];
            paramArray[0] = sender;
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            paramArray[1] = e;
            paramArray[2] = callback;
            paramArray[3] = @object;
            // Only the two object-typed arguments, sender and state, can be accessors, so only
            // they are unwrapped.
            if ((@object is BaseShadow)) {
                paramArray[3] = ((BaseShadow)(@object)).Target;
            }
            Type[] paramTypes = new Type[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetLastQueueChangeCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramArray)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramArray = new object[1];
            paramArray[0] = result;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            // Completes an asynchronous call that this delegate's BeginInvoke started.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramArray);
        }
    }
    
    
    /// <summary>
    /// This is the accessor for the event arguments whose Result is a single DateTime value.
    /// </summary>
    [Shadowing("NexTrackDesktop.MainService.GetLastQueueChangeCompletedEventArgs")]
    public class GetLastQueueChangeCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetLastQueueChangeCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.MainService.GetLastQueueChangeCompletedEventArgs");
        }
        
        public GetLastQueueChangeCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetLastQueueChangeCompletedEventArgs_Accessor AttachShadow(object instance) {
            return new GetLastQueueChangeCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("Result")]
        public System.DateTime Result {
            [Shadowing("get_Result@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                // The returned value is unboxed to DateTime. A null return would make this unbox
                // throw NullReferenceException rather than yield a default date.
                return ((System.DateTime)(m_privateObject.Invoke("get_Result", paramTypes, paramArray)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                object field = m_privateObject.GetField("results");
                if ((field != null)) {
                    return ((object[])(field));
                }
                return null;
            }
            set {
                // The setter replaces the whole results array; it does not change individual
                // elements.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    
    /// <summary>
    /// This accessor stands for the delegate raised when a request for all songs completes. It
    /// forwards calls the same way as the two handler accessors above.
    /// </summary>
    [Shadowing("NexTrackDesktop.MainService.GetAllSongsCompletedEventHandler")]
    public class GetAllSongsCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllSongsCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.MainService.GetAllSongsCompletedEventHandler");
        }
        
        public GetAllSongsCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllSongsCompletedEventHandler_Accessor AttachShadow(object instance) {
            return new GetAllSongsCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSongsCompletedEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = sender;
            // Unwraps an accessor sender to the object it shadows before forwarding the call.
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            paramArray[1] = e;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllSongsCompletedEventArgs);
            m_privateObject.Invoke("Invoke", paramTypes, paramArray);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSongsCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramArray = new object[4];
            paramArray[0] = sender;
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            paramArray[1] = e;
            paramArray[2] = callback;
            paramArray[3] = @object;
            // The state object is unwrapped when it is an accessor, so the asynchronous call
            // carries the real object.
            if ((@object is BaseShadow)) {
                paramArray[3] = ((BaseShadow)(@object)).Target;
            }
            Type[] paramTypes = new Type[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllSongsCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // Returns the handle from the wrapped delegate's BeginInvoke, which EndInvoke needs.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramArray)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramArray = new object[1];
            paramArray[0] = result;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            // Ends the asynchronous call that the returned handle identifies; there is no result
            // to return because the delegate returns void.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramArray);
        }
    }
    
    
    /// <summary>
    /// This is the accessor for the event arguments that carry the song list from a completed
    /// request.
    /// </summary>
    [Shadowing("NexTrackDesktop.MainService.GetAllSongsCompletedEventArgs")]
    public class GetAllSongsCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllSongsCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.MainService.GetAllSongsCompletedEventArgs");
        }
        
        public GetAllSongsCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllSongsCompletedEventArgs_Accessor AttachShadow(object instance) {
            return new GetAllSongsCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("Result")]
        public SongData[] Result {
            [Shadowing("get_Result@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                // Calls get_Result on the wrapped arguments and casts the returned object to
                // SongData[].
                return ((SongData[])(m_privateObject.Invoke("get_Result", paramTypes, paramArray)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // The field is read by name from the wrapped instance. The getter returns null
                // when the field is null, and otherwise casts it to object[].
                object field = m_privateObject.GetField("results");
                if ((field != null)) {
                    return ((object[])(field));
                }
                return null;
            }
            set {
                // The setter stores the given array, null included, straight into the wrapped
                // instance's results field.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
