/*
 * Gives test code access, through reflection, to non-public members of the MainService types in
 * the NexTrackDesktop assembly, one wrapper class per target type. Each wrapper's static
 * constructor builds one PrivateType that names the target by assembly and full type name, and
 * AttachShadow binds an existing instance to that PrivateType inside a PrivateObject. Every
 * wrapper member then forwards by string name through the inherited m_privateObject, either
 * calling the target's get_/set_ or delegate methods with an explicit parameter-type array, or
 * reading and writing a field with GetField/SetField. Delegate wrappers pass sender and state
 * objects through ShadowTarget.Unwrap, so a wrapper handed in is replaced by the object it wraps.
 * Because every lookup is by name, renaming a member on the target fails only at run time, not at
 * build time.
 */
namespace NexTrackDesktop.MainService {
    using System;
    using Shadow = Microsoft.VisualStudio.TestTools.UnitTesting;
    using Shadowing = Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// Shared by the delegate wrappers below, so that a wrapper passed where the real object is
    /// expected does not reach the reflected call as the wrong type.
    /// </summary>
    internal static class ShadowTarget {
        
        /// <summary>
        /// Returns the wrapped Target when value is a BaseShadow and returns value itself
        /// otherwise. For example, a SongData_Accessor gives back its SongData, and a plain string
        /// comes back as the same string. Null also comes back as null, because the 'as' cast
        /// yields null and the ternary then returns value.
        /// </summary>
        internal static object Unwrap(object value) {
            Shadow.BaseShadow shadow = value as Shadow.BaseShadow;
            return (shadow != null) ? shadow.Target : value;
        }
    }
    
    /// <summary>
    /// Exposes the two public properties of CreatePartyData and their two backing fields. Wrap an
    /// instance with AttachShadow before using any instance member.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.CreatePartyData")]
    public class CreatePartyData_Accessor : Shadow.BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this wrapper and set once by the static constructor. If the
        /// target type cannot be resolved, that constructor throws, and each later use of the class
        /// then fails with TypeInitializationException.
        /// </summary>
        protected static Shadow.PrivateType m_privateType;
        
        static CreatePartyData_Accessor() {
            // The first argument is the assembly display name and the second is the full type
            // name. Both must match the built assembly exactly, or the lookup fails.
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.CreatePartyData");
        }
        
        /// <summary>
        /// Stores the given PrivateObject in the base class as m_privateObject, which every member
        /// below uses. Callers normally go through AttachShadow instead of building the
        /// PrivateObject themselves.
        /// </summary>
        public CreatePartyData_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Returns the same shared PrivateType that instances are bound to, for work that needs the
        /// type rather than an instance.
        /// </summary>
        public static Shadow.PrivateType ShadowedType {
            get {
                return CreatePartyData_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the existing object a to this wrapper's PrivateType, so later calls reach members
        /// of that very instance rather than a new one.
        /// </summary>
        public static CreatePartyData_Accessor AttachShadow(object a) {
            return new CreatePartyData_Accessor(new Shadow.PrivateObject(a, CreatePartyData_Accessor.m_privateType));
        }

        /// <summary>
        /// The number after '@' in each accessor's attribute matches that method's parameter count:
        /// 0 for a getter, 1 for a setter, and 2 and 4 for the delegate Invoke and BeginInvoke.
        /// </summary>
        [Shadowing.ShadowingAttribute("PartyID")]
        public string PartyID {
            [Shadowing.ShadowingAttribute("get_PartyID@0")]
            get {
                // Empty type and argument arrays select the parameterless get_PartyID. The
                // returned object is then cast to string, so a different runtime type throws
                // InvalidCastException.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_PartyID", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_PartyID@1")]
            set {
                // The one-element type array must name the setter's parameter type exactly,
                // because the method is looked up by name plus parameter types.
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_PartyID", types, args);
            }
        }
        
        /// <summary>
        /// Same getter and setter forwarding as PartyID, aimed at the AccessCode accessors.
        /// </summary>
        [Shadowing.ShadowingAttribute("AccessCode")]
        public string AccessCode {
            [Shadowing.ShadowingAttribute("get_AccessCode@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_AccessCode", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_AccessCode@1")]
            set {
                // Same one-argument setter pattern: typeof(string) selects set_AccessCode(string),
                // and value is passed as its single argument.
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_AccessCode", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the field directly, so any logic in the PartyID accessors is skipped.
        /// This lets a test set up or inspect raw state.
        /// </summary>
        [Shadowing.ShadowingAttribute("partyIDField")]
        public string partyIDField {
            get {
                return ((string)(m_privateObject.GetField("partyIDField")));
            }
            set {
                m_privateObject.SetField("partyIDField", value);
            }
        }
        
        /// <summary>
        /// Same direct field access for the field behind AccessCode, skipping the set_AccessCode
        /// and get_AccessCode methods.
        /// </summary>
        [Shadowing.ShadowingAttribute("accessCodeField")]
        public string accessCodeField {
            get {
                return ((string)(m_privateObject.GetField("accessCodeField")));
            }
            set {
                m_privateObject.SetField("accessCodeField", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps QueueData: a SongData reference and two integer counts, each reachable through its
    /// property accessors or through its backing field.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.QueueData")]
    public class QueueData_Accessor : Shadow.BaseShadow {
        
        /// <summary>
        /// One PrivateType per wrapper class, so this one resolves QueueData and is separate from
        /// the one in CreatePartyData_Accessor.
        /// </summary>
        protected static Shadow.PrivateType m_privateType;
        
        static QueueData_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.QueueData");
        }
        
        public QueueData_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return QueueData_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Same attach step as the other wrappers: the given instance becomes the target of every
        /// member below.
        /// </summary>
        public static QueueData_Accessor AttachShadow(object a) {
            return new QueueData_Accessor(new Shadow.PrivateObject(a, QueueData_Accessor.m_privateType));
        }

        /// <summary>
        /// Returns the real SongData, not a wrapper. To reach its private members, pass the result
        /// to SongData_Accessor.AttachShadow.
        /// </summary>
        [Shadowing.ShadowingAttribute("Song")]
        public global::NexTrackDesktop.MainService.SongData Song {
            [Shadowing.ShadowingAttribute("get_Song@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast succeeds for null or a SongData. Any other runtime type throws
                // InvalidCastException.
                return ((global::NexTrackDesktop.MainService.SongData)(m_privateObject.Invoke("get_Song", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_Song@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::NexTrackDesktop.MainService.SongData);
                args[0] = value;
                m_privateObject.Invoke("set_Song", types, args);
            }
        }
        
        /// <summary>
        /// The integer properties unbox the returned object. If the reflected call gave back null,
        /// the (int) cast would throw NullReferenceException instead of yielding 0.
        /// </summary>
        [Shadowing.ShadowingAttribute("UpVotes")]
        public int UpVotes {
            [Shadowing.ShadowingAttribute("get_UpVotes@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_UpVotes", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_UpVotes@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // typeof(int) here must match set_UpVotes's parameter, or the method lookup finds
                // no overload.
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_UpVotes", types, args);
            }
        }
        
        /// <summary>
        /// Works the same way as UpVotes, through get_DownVotes and set_DownVotes.
        /// </summary>
        [Shadowing.ShadowingAttribute("DownVotes")]
        public int DownVotes {
            [Shadowing.ShadowingAttribute("get_DownVotes@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_DownVotes", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_DownVotes@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The int value is boxed into args[0] and passed to set_DownVotes as its single
                // argument.
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_DownVotes", types, args);
            }
        }
        
        /// <summary>
        /// Bypasses get_Song and set_Song, so a test can put any SongData, or null, straight into
        /// the field.
        /// </summary>
        [Shadowing.ShadowingAttribute("songField")]
        public global::NexTrackDesktop.MainService.SongData songField {
            get {
                return ((global::NexTrackDesktop.MainService.SongData)(m_privateObject.GetField("songField")));
            }
            set {
                m_privateObject.SetField("songField", value);
            }
        }
        
        /// <summary>
        /// Direct field access: writing through this wrapper does not run set_UpVotes.
        /// </summary>
        [Shadowing.ShadowingAttribute("upVotesField")]
        public int upVotesField {
            get {
                return ((int)(m_privateObject.GetField("upVotesField")));
            }
            set {
                m_privateObject.SetField("upVotesField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to downVotesField, with the same unboxing cast on read as downVotes.
        /// </summary>
        [Shadowing.ShadowingAttribute("downVotesField")]
        public int downVotesField {
            get {
                return ((int)(m_privateObject.GetField("downVotesField")));
            }
            set {
                m_privateObject.SetField("downVotesField", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps SongData: four string properties and their four backing fields, all forwarded by name
    /// in the same way as CreatePartyData_Accessor.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.SongData")]
    public class SongData_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static SongData_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.SongData");
        }
        
        public SongData_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return SongData_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Also the route for inspecting a SongData taken from QueueData_Accessor.Song or
        /// songField.
        /// </summary>
        public static SongData_Accessor AttachShadow(object a) {
            return new SongData_Accessor(new Shadow.PrivateObject(a, SongData_Accessor.m_privateType));
        }

        /// <summary>
        /// Every string getter below casts the reflected result to string. Null passes through, and
        /// any other type throws InvalidCastException.
        /// </summary>
        [Shadowing.ShadowingAttribute("SongID")]
        public string SongID {
            [Shadowing.ShadowingAttribute("get_SongID@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_SongID", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_SongID@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_SongID", types, args);
            }
        }
        
        /// <summary>
        /// Forwards to get_Artist and set_Artist, selected by name and by the parameter-type arrays
        /// built in each body.
        /// </summary>
        [Shadowing.ShadowingAttribute("Artist")]
        public string Artist {
            [Shadowing.ShadowingAttribute("get_Artist@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Artist", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_Artist@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Artist", types, args);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern, for get_Album and set_Album.
        /// </summary>
        [Shadowing.ShadowingAttribute("Album")]
        public string Album {
            [Shadowing.ShadowingAttribute("get_Album@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Album", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_Album@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Album", types, args);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern, for get_Title and set_Title.
        /// </summary>
        [Shadowing.ShadowingAttribute("Title")]
        public string Title {
            [Shadowing.ShadowingAttribute("get_Title@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Title", types, args)));
            }
            [Shadowing.ShadowingAttribute("set_Title@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Title", types, args);
            }
        }
        
        /// <summary>
        /// The fields from here to the end of the class are read and written with
        /// GetField/SetField, so the property accessors above are not run.
        /// </summary>
        [Shadowing.ShadowingAttribute("songIDField")]
        public string songIDField {
            get {
                return ((string)(m_privateObject.GetField("songIDField")));
            }
            set {
                m_privateObject.SetField("songIDField", value);
            }
        }
        
        [Shadowing.ShadowingAttribute("artistField")]
        public string artistField {
            get {
                return ((string)(m_privateObject.GetField("artistField")));
            }
            set {
                m_privateObject.SetField("artistField", value);
            }
        }
        
        [Shadowing.ShadowingAttribute("albumField")]
        public string albumField {
            get {
                return ((string)(m_privateObject.GetField("albumField")));
            }
            set {
                m_privateObject.SetField("albumField", value);
            }
        }
        
        [Shadowing.ShadowingAttribute("titleField")]
        public string titleField {
            get {
                return ((string)(m_privateObject.GetField("titleField")));
            }
            set {
                m_privateObject.SetField("titleField", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps the BeginHostSessionCompletedEventHandler delegate type, forwarding its synchronous
    /// Invoke and its BeginInvoke/EndInvoke pair.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.BeginHostSessionCompletedEventHandler")]
    public class BeginHostSessionCompletedEventHandler_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static BeginHostSessionCompletedEventHandler_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.BeginHostSessionCompletedEventHandler");
        }
        
        public BeginHostSessionCompletedEventHandler_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return BeginHostSessionCompletedEventHandler_Accessor.m_privateType;
            }
        }
        
        public static BeginHostSessionCompletedEventHandler_Accessor AttachShadow(object a) {
            return new BeginHostSessionCompletedEventHandler_Accessor(new Shadow.PrivateObject(a, BeginHostSessionCompletedEventHandler_Accessor.m_privateType));
        }

        /// <summary>
        /// Forwards a synchronous call to the target delegate's Invoke.
        /// </summary>
        [Shadowing.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.BeginHostSessionCompletedEventArgs e) {
            // The type array is built inline and lists both parameter types in declaration order,
            // which selects the two-argument Invoke.
            System.Type[] types = new System.Type[] {
                typeof(object),
                typeof(global::NexTrackDesktop.MainService.BeginHostSessionCompletedEventArgs) };
            // Only sender is unwrapped. e is passed unchanged, so it must already be the real
            // event-args type and not its _Accessor wrapper.
            object[] args = new object[] { ShadowTarget.Unwrap(sender), e };
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        /// <summary>
        /// Starts the call through the delegate's BeginInvoke. The returned IAsyncResult is the
        /// handle to pass to EndInvoke on the same wrapper.
        /// </summary>
        [Shadowing.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.BeginHostSessionCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] types = new System.Type[] {
                typeof(object),
                typeof(global::NexTrackDesktop.MainService.BeginHostSessionCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(object) };
            // sender and the state object are unwrapped, while e and callback pass through as
            // given.
            object[] args = new object[] { ShadowTarget.Unwrap(sender), e, callback, ShadowTarget.Unwrap(@object) };
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        /// <summary>
        /// Forwards the IAsyncResult from BeginInvoke to the target's EndInvoke. The delegate
        /// returns nothing, so neither does this wrapper.
        /// </summary>
        [Shadowing.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the completion arguments that carry a bool Result, together with their results array.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.BeginHostSessionCompletedEventArgs")]
    public class BeginHostSessionCompletedEventArgs_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static BeginHostSessionCompletedEventArgs_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.BeginHostSessionCompletedEventArgs");
        }
        
        public BeginHostSessionCompletedEventArgs_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return BeginHostSessionCompletedEventArgs_Accessor.m_privateType;
            }
        }
        
        public static BeginHostSessionCompletedEventArgs_Accessor AttachShadow(object a) {
            return new BeginHostSessionCompletedEventArgs_Accessor(new Shadow.PrivateObject(a, BeginHostSessionCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Read-only, because only a getter is forwarded. The bool cast unboxes the reflected
        /// return value, so a null return would throw NullReferenceException.
        /// </summary>
        [Shadowing.ShadowingAttribute("Result")]
        public bool Result {
            [Shadowing.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        /// <summary>
        /// Gives raw access to the results field as an object array, with a setter the Result
        /// property lacks.
        /// </summary>
        [Shadowing.ShadowingAttribute("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Same delegate forwarding as BeginHostSessionCompletedEventHandler_Accessor, typed for
    /// CreatePartyCompletedEventArgs.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.CreatePartyCompletedEventHandler")]
    public class CreatePartyCompletedEventHandler_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static CreatePartyCompletedEventHandler_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.CreatePartyCompletedEventHandler");
        }
        
        public CreatePartyCompletedEventHandler_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return CreatePartyCompletedEventHandler_Accessor.m_privateType;
            }
        }
        
        public static CreatePartyCompletedEventHandler_Accessor AttachShadow(object a) {
            return new CreatePartyCompletedEventHandler_Accessor(new Shadow.PrivateObject(a, CreatePartyCompletedEventHandler_Accessor.m_privateType));
        }

        [Shadowing.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.CreatePartyCompletedEventArgs e) {
            System.Type[] types = new System.Type[] {
                typeof(object),
                typeof(global::NexTrackDesktop.MainService.CreatePartyCompletedEventArgs) };
            // sender is unwrapped and e is not, so pass the real CreatePartyCompletedEventArgs and
            // not its accessor.
            object[] args = new object[] { ShadowTarget.Unwrap(sender), e };
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        /// <summary>
        /// Four parameter types select the matching BeginInvoke. The last argument is the caller's
        /// state object, which is unwrapped before the call.
        /// </summary>
        [Shadowing.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.CreatePartyCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] types = new System.Type[] {
                typeof(object),
                typeof(global::NexTrackDesktop.MainService.CreatePartyCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(object) };
            object[] args = new object[] { ShadowTarget.Unwrap(sender), e, callback, ShadowTarget.Unwrap(@object) };
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        /// <summary>
        /// Completes a call started by BeginInvoke on this wrapper, using the IAsyncResult it
        /// returned.
        /// </summary>
        [Shadowing.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the completion arguments whose Result is a CreatePartyData.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.CreatePartyCompletedEventArgs")]
    public class CreatePartyCompletedEventArgs_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static CreatePartyCompletedEventArgs_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.CreatePartyCompletedEventArgs");
        }
        
        public CreatePartyCompletedEventArgs_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return CreatePartyCompletedEventArgs_Accessor.m_privateType;
            }
        }
        
        public static CreatePartyCompletedEventArgs_Accessor AttachShadow(object a) {
            return new CreatePartyCompletedEventArgs_Accessor(new Shadow.PrivateObject(a, CreatePartyCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Returns the real CreatePartyData. Wrap it with CreatePartyData_Accessor.AttachShadow to
        /// read its private fields.
        /// </summary>
        [Shadowing.ShadowingAttribute("Result")]
        public global::NexTrackDesktop.MainService.CreatePartyData Result {
            [Shadowing.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((global::NexTrackDesktop.MainService.CreatePartyData)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        /// <summary>
        /// Same results field access as BeginHostSessionCompletedEventArgs_Accessor.results, read
        /// with GetField and cast to object[].
        /// </summary>
        [Shadowing.ShadowingAttribute("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Same delegate forwarding pattern, typed for AddSongCompletedEventArgs.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.AddSongCompletedEventHandler")]
    public class AddSongCompletedEventHandler_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static AddSongCompletedEventHandler_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.AddSongCompletedEventHandler");
        }
        
        public AddSongCompletedEventHandler_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return AddSongCompletedEventHandler_Accessor.m_privateType;
            }
        }
        
        public static AddSongCompletedEventHandler_Accessor AttachShadow(object a) {
            return new AddSongCompletedEventHandler_Accessor(new Shadow.PrivateObject(a, AddSongCompletedEventHandler_Accessor.m_privateType));
        }

        [Shadowing.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::NexTrackDesktop.MainService.AddSongCompletedEventArgs e) {
            System.Type[] types = new System.Type[] {
                typeof(object),
                typeof(global::NexTrackDesktop.MainService.AddSongCompletedEventArgs) };
            // As in the other handler wrappers, only sender goes through ShadowTarget.Unwrap.
            object[] args = new object[] { ShadowTarget.Unwrap(sender), e };
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::NexTrackDesktop.MainService.AddSongCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] types = new System.Type[] {
                typeof(object),
                typeof(global::NexTrackDesktop.MainService.AddSongCompletedEventArgs),
                typeof(System.AsyncCallback),
                typeof(object) };
            // callback is passed as given. Only sender and the trailing state object are
            // unwrapped.
            object[] args = new object[] { ShadowTarget.Unwrap(sender), e, callback, ShadowTarget.Unwrap(@object) };
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        /// <summary>
        /// Pairs with BeginInvoke above. The one-element type array selects
        /// EndInvoke(IAsyncResult).
        /// </summary>
        [Shadowing.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the completion arguments whose Result is a string, together with the raw results
    /// field.
    /// </summary>
    [Shadowing.ShadowingAttribute("NexTrackDesktop.MainService.AddSongCompletedEventArgs")]
    public class AddSongCompletedEventArgs_Accessor : Shadow.BaseShadow {
        
        protected static Shadow.PrivateType m_privateType;
        
        static AddSongCompletedEventArgs_Accessor() {
            m_privateType = new Shadow.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.AddSongCompletedEventArgs");
        }
        
        public AddSongCompletedEventArgs_Accessor(Shadow.PrivateObject a) : 
                base(a) {
        }
        
        public static Shadow.PrivateType ShadowedType {
            get {
                return AddSongCompletedEventArgs_Accessor.m_privateType;
            }
        }
        
        public static AddSongCompletedEventArgs_Accessor AttachShadow(object a) {
            return new AddSongCompletedEventArgs_Accessor(new Shadow.PrivateObject(a, AddSongCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Getter only. The string cast lets null through and throws InvalidCastException for any
        /// other runtime type.
        /// </summary>
        [Shadowing.ShadowingAttribute("Result")]
        public string Result {
            [Shadowing.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        /// <summary>
        /// Direct read and write of the results field, cast to object[] on read.
        /// </summary>
        [Shadowing.ShadowingAttribute("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
