/*
 * Gives tests reflective access to the delegate members of
 * Mobile.MainService.UpdateNowPlayingCompletedEventHandler. The static constructor looks up the
 * type once from the Mobile assembly. AttachShadow combines a live delegate instance with that
 * cached type in a PrivateObject. Invoke, BeginInvoke and EndInvoke forward their arguments to the
 * real delegate by name and by an explicit parameter-type list. Sender and state arguments that
 * are accessors are replaced by their Target, so the delegate only receives real objects, and the
 * IAsyncResult from BeginInvoke is the one to hand to EndInvoke.
 */
namespace Mobile.MainService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///Accessor type for Mobile.MainService.UpdateNowPlayingCompletedEventHandler
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile.MainService.UpdateNowPlayingCompletedEventHandler")]
    public class UpdateNowPlayingCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Static and shared, so every instance and the AttachShadow factory use the same resolved
        /// type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static UpdateNowPlayingCompletedEventHandler_Accessor() {
            // Runs once before first use of the class; lookup is by assembly display name together
            // with the full type name.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.UpdateNowPlayingCompletedEventHandler");
        }
        
        /// <summary>
        /// Initializes a new instance of the UpdateNowPlayingCompletedEventHandler_Accessor class to shadow an existing instance.
        /// </summary>
        /// <param name="target">Instance to shadow</param>
        public UpdateNowPlayingCompletedEventHandler_Accessor(PrivateObject target) : 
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
        public static UpdateNowPlayingCompletedEventHandler_Accessor AttachShadow(object target) {
            // Binding the target to the cached type makes member lookups go to the shadowed
            // delegate type.
            return new UpdateNowPlayingCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadows Invoke
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, UpdateNowPlayingCompletedEventArgs e) {
            // An accessor passed as sender is unwrapped to its Target; the event args are
            // forwarded without change.
            object[] paramArray1 = new object[] {
                    (sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender,
                    e};
            // The parameter-type array chooses the (object, UpdateNowPlayingCompletedEventArgs)
            // signature.
            m_privateObject.Invoke("Invoke", new System.Type[] {
                        typeof(object),
                        typeof(UpdateNowPlayingCompletedEventArgs)}, paramArray1);
        }
        
        /// <summary>
        /// Shadows BeginInvoke
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, UpdateNowPlayingCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Both sender and the state object are unwrapped; the callback is left as it is.
            object[] paramArray1 = new object[] {
                    (sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender,
                    e,
                    callback,
                    (@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object};
            object o1 = m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                        typeof(object),
                        typeof(UpdateNowPlayingCompletedEventArgs),
                        typeof(System.AsyncCallback),
                        typeof(object)}, paramArray1);
            // A null result passes the cast; any other value that is not an IAsyncResult throws
            // InvalidCastException.
            return ((System.IAsyncResult)(o1));
        }
        
        /// <summary>
        /// Shadows EndInvoke
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramArray1 = new object[] {
                    result};
            // Expects the IAsyncResult returned by an earlier BeginInvoke on the same delegate.
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                        typeof(System.IAsyncResult)}, paramArray1);
        }
    }
}
