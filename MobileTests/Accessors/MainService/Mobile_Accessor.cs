/*
 * Reflection-based wrappers let unit tests read and write members of the Mobile.MainService data,
 * event-argument and delegate types without compile-time access to them. Each wrapper class keeps
 * one static PrivateType, built in its static constructor from an assembly name and a
 * namespace-qualified type name. Each instance holds the PrivateObject inherited from BaseShadow,
 * which points at one live object. A test either builds that PrivateObject itself and passes it to
 * the constructor, or hands a live object to AttachShadow, which pairs it with the shared
 * PrivateType. Every property and method then forwards to the PrivateObject by member-name string,
 * so a renamed or retyped member fails only when the test runs. Values that come back are real
 * types such as SongData or CreatePartyData, which a test can wrap again with the matching
 * AttachShadow to go one level deeper.
 */
namespace Mobile.MainService
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Shadow accessor that exposes the members of CreatePartyData to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.CreatePartyData")]
    public class CreatePartyData_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// One PrivateType per wrapper class, shared by every instance and by AttachShadow; the
        /// static constructor assigns it once, before any member of this class is used.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static CreatePartyData_Accessor() {
            // The type is located by full assembly name plus type name, and a mismatch with the
            // built Mobile assembly makes this throw. Because it runs in a static constructor, the
            // test sees a TypeInitializationException on its first touch of the class rather than
            // the load error itself.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.CreatePartyData");
        }
        
        /// <summary>
        /// Initializes a new instance of the CreatePartyData_Accessor class.
        /// </summary>
        public CreatePartyData_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the one static instance, so a test can reach static members of
                // CreatePartyData through it without building a wrapper around an object.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.CreatePartyData_Accessor AttachShadow(object target) {
            // Pairs the live object with the shared PrivateType, so member lookups resolve against
            // CreatePartyData even though target is declared as object. No new CreatePartyData is
            // constructed; the wrapper works on the object passed in.
            global::Mobile.MainService.CreatePartyData_Accessor ret = new global::Mobile.MainService.CreatePartyData_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for property PartyID.
        /// </summary>
        [ShadowingAttribute("PartyID")]
        public string PartyID {
            // The @0 suffix in the shadowing name matches the accessor's parameter count: getters
            // take none and setters take the one value, as the arrays built below show.
            [ShadowingAttribute("get_PartyID@0")]
            get {
                // Empty type and value arrays select the parameterless get_PartyID method. Because
                // Invoke finds it by name at run time, renaming the property breaks this getter
                // only when a test executes it.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The object from reflection is cast back to string; a null PartyID comes back as
                // null without error, since casting null to a reference type always succeeds.
                return ((string)(this.m_privateObject.Invoke("get_PartyID", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_PartyID@1")]
            set {
                // Declaring typeof(string) pins the lookup to set_PartyID(string). The type array
                // and the value array must stay the same length and in the same order, or the call
                // will not match.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                // Going through the setter method, rather than writing partyIDField, runs whatever
                // the property setter does, which is what a test of the public behaviour needs.
                this.m_privateObject.Invoke("set_PartyID", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for property AccessCode.
        /// </summary>
        [ShadowingAttribute("AccessCode")]
        public string AccessCode {
            [ShadowingAttribute("get_AccessCode@0")]
            get {
                // Same pattern as PartyID: get_AccessCode is the method name C# gives the property
                // getter, and the string must keep matching it if the property is renamed.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // A null AccessCode comes back as null; there is no conversion beyond the
                // reference cast.
                return ((string)(this.m_privateObject.Invoke("get_AccessCode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AccessCode@1")]
            set {
                // The single typeof(string) entry selects set_AccessCode(string); the count here
                // matches the @1 suffix on the shadowing name above.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                // Runs the real setter on the wrapped CreatePartyData, so the value lands wherever
                // that setter stores it.
                this.m_privateObject.Invoke("set_AccessCode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for field partyIDField.
        /// </summary>
        [ShadowingAttribute("partyIDField")]
        public string partyIDField {
            // Reads the backing field directly, bypassing the property getter, so a test can check
            // what the setter actually stored.
            get {
                // GetField finds the field by this exact string, so it must match the private
                // field's declaration in CreatePartyData.
                return ((string)(this.m_privateObject.GetField("partyIDField")));
            }
            set {
                // Writing the field skips set_PartyID entirely, so any logic in that setter does
                // not run for this assignment.
                this.m_privateObject.SetField("partyIDField", value);
            }
        }
        
        /// <summary>
        /// Test accessor for field accessCodeField.
        /// </summary>
        [ShadowingAttribute("accessCodeField")]
        public string accessCodeField {
            get {
                // Reads accessCodeField without going through get_AccessCode; comparing this with
                // AccessCode shows whether the getter alters the stored value.
                return ((string)(this.m_privateObject.GetField("accessCodeField")));
            }
            set {
                // Assigns the field directly; the property setter is not called.
                this.m_privateObject.SetField("accessCodeField", value);
            }
        }
    }
    
    
    /// <summary>
    ///Shadow accessor that exposes the members of QueueData to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.QueueData")]
    public class QueueData_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for QueueData, shared by all QueueData_Accessor instances and by
        /// AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static QueueData_Accessor() {
            // Same lookup by assembly and type name as the other wrappers, here for QueueData; a
            // failure surfaces as a TypeInitializationException on first use of this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.QueueData");
        }
        
        /// <summary>
        /// Initializes a new instance of the QueueData_Accessor class.
        /// </summary>
        public QueueData_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared static PrivateType for QueueData.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.QueueData_Accessor AttachShadow(object target) {
            // The wrapper's Song getter yields a real SongData; pass that to
            // SongData_Accessor.AttachShadow to reach the song's own members in the same way.
            global::Mobile.MainService.QueueData_Accessor ret = new global::Mobile.MainService.QueueData_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for property Song.
        /// </summary>
        [ShadowingAttribute("Song")]
        public global::Mobile.MainService.SongData Song {
            [ShadowingAttribute("get_Song@0")]
            get {
                // Empty arrays pick the parameterless get_Song method on the wrapped QueueData.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to the real SongData type, not to SongData_Accessor, so it
                // can be handed back to other Mobile.MainService calls unchanged.
                return ((global::Mobile.MainService.SongData)(this.m_privateObject.Invoke("get_Song", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Song@1")]
            set {
                // The parameter type is the real SongData, so a test holding a SongData_Accessor
                // must supply that wrapper's Target as the value.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Mobile.MainService.SongData)};
                object[] paramValues = new object[] {
                        value};
                // Runs set_Song on the wrapped queue entry; the setter's own logic applies.
                this.m_privateObject.Invoke("set_Song", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for property UpVotes.
        /// </summary>
        [ShadowingAttribute("UpVotes")]
        public int UpVotes {
            [ShadowingAttribute("get_UpVotes@0")]
            get {
                // No arguments, so get_UpVotes is matched by name and an empty parameter list.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the int that reflection returns. For example, if UpVotes holds
                // 3, Invoke yields a boxed 3 and this getter returns 3.
                return ((int)(this.m_privateObject.Invoke("get_UpVotes", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_UpVotes@1")]
            set {
                // typeof(int) selects set_UpVotes(int); the value is boxed when placed into the
                // object array below.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                object[] paramValues = new object[] {
                        value};
                // Runs the real setter, so any logic in set_UpVotes applies to the stored count.
                this.m_privateObject.Invoke("set_UpVotes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for property DownVotes.
        /// </summary>
        [ShadowingAttribute("DownVotes")]
        public int DownVotes {
            [ShadowingAttribute("get_DownVotes@0")]
            get {
                // Same pattern as UpVotes: empty arrays select get_DownVotes.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the returned value; the property must be declared int for this cast to
                // succeed.
                return ((int)(this.m_privateObject.Invoke("get_DownVotes", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_DownVotes@1")]
            set {
                // typeof(int) selects set_DownVotes(int).
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                object[] paramValues = new object[] {
                        value};
                // Calls the setter on the wrapped QueueData rather than writing downVotesField.
                this.m_privateObject.Invoke("set_DownVotes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for field songField.
        /// </summary>
        [ShadowingAttribute("songField")]
        public global::Mobile.MainService.SongData songField {
            get {
                // Reads songField directly; unlike Song, no getter logic runs, so the two can be
                // compared to test the property.
                return ((global::Mobile.MainService.SongData)(this.m_privateObject.GetField("songField")));
            }
            set {
                // Writes songField without calling set_Song, so the property setter's logic is
                // skipped.
                this.m_privateObject.SetField("songField", value);
            }
        }
        
        /// <summary>
        /// Test accessor for field upVotesField.
        /// </summary>
        [ShadowingAttribute("upVotesField")]
        public int upVotesField {
            get {
                // The cast unboxes the field value, so upVotesField must be declared int in
                // QueueData or this throws InvalidCastException.
                return ((int)(this.m_privateObject.GetField("upVotesField")));
            }
            set {
                // The int is boxed for SetField and stored straight into the field, bypassing
                // set_UpVotes.
                this.m_privateObject.SetField("upVotesField", value);
            }
        }
        
        /// <summary>
        /// Test accessor for field downVotesField.
        /// </summary>
        [ShadowingAttribute("downVotesField")]
        public int downVotesField {
            get {
                // Reads downVotesField directly; the unboxing cast needs the field to be an int.
                return ((int)(this.m_privateObject.GetField("downVotesField")));
            }
            set {
                // Stores the value into downVotesField without going through set_DownVotes.
                this.m_privateObject.SetField("downVotesField", value);
            }
        }
    }
    
    
    /// <summary>
    ///Shadow accessor that exposes the members of SongData to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.SongData")]
    public class SongData_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for SongData, shared by every SongData_Accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SongData_Accessor() {
            // Resolves SongData in the Mobile assembly; this is the type that
            // QueueData_Accessor.Song returns, so its wrappers can be chained.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.SongData");
        }
        
        /// <summary>
        /// Initializes a new instance of the SongData_Accessor class.
        /// </summary>
        public SongData_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for SongData.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.SongData_Accessor AttachShadow(object target) {
            // Typical use is SongData_Accessor.AttachShadow(queueAccessor.Song), wrapping the song
            // object held by a queue entry.
            global::Mobile.MainService.SongData_Accessor ret = new global::Mobile.MainService.SongData_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for property SongID.
        /// </summary>
        [ShadowingAttribute("SongID")]
        public string SongID {
            [ShadowingAttribute("get_SongID@0")]
            get {
                // Empty arrays pick the parameterless get_SongID method.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Casts the reflected value back to string; null passes through unchanged.
                return ((string)(this.m_privateObject.Invoke("get_SongID", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SongID@1")]
            set {
                // typeof(string) selects set_SongID(string); the length of the type array must
                // match the value array.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                // Runs the real setter on the wrapped SongData.
                this.m_privateObject.Invoke("set_SongID", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for property Artist.
        /// </summary>
        [ShadowingAttribute("Artist")]
        public string Artist {
            [ShadowingAttribute("get_Artist@0")]
            get {
                // Same getter pattern: get_Artist is found by name with no parameters.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // A null Artist comes back as null; no other conversion happens.
                return ((string)(this.m_privateObject.Invoke("get_Artist", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Artist@1")]
            set {
                // One string parameter, matching the @1 suffix on the setter's shadowing name.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                // Calls set_Artist so that the property's own setter logic runs.
                this.m_privateObject.Invoke("set_Artist", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for property Album.
        /// </summary>
        [ShadowingAttribute("Album")]
        public string Album {
            [ShadowingAttribute("get_Album@0")]
            get {
                // Empty arrays select get_Album by name.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Returns the album string from the wrapped SongData, or null if it holds none.
                return ((string)(this.m_privateObject.Invoke("get_Album", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Album@1")]
            set {
                // typeof(string) selects set_Album(string).
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                // Runs the real setter rather than writing albumField.
                this.m_privateObject.Invoke("set_Album", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for property Title.
        /// </summary>
        [ShadowingAttribute("Title")]
        public string Title {
            [ShadowingAttribute("get_Title@0")]
            get {
                // Empty arrays select get_Title by name.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Returns the title string from the wrapped SongData.
                return ((string)(this.m_privateObject.Invoke("get_Title", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Title@1")]
            set {
                // typeof(string) selects set_Title(string).
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                // Runs the real setter rather than writing titleField.
                this.m_privateObject.Invoke("set_Title", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Test accessor for field artistField.
        /// </summary>
        [ShadowingAttribute("artistField")]
        public string artistField {
            get {
                // Reads artistField directly, bypassing get_Artist.
                return ((string)(this.m_privateObject.GetField("artistField")));
            }
            set {
                // Writes artistField directly; set_Artist does not run.
                this.m_privateObject.SetField("artistField", value);
            }
        }
        
        /// <summary>
        /// Test accessor for field albumField.
        /// </summary>
        [ShadowingAttribute("albumField")]
        public string albumField {
            get {
                // Reads albumField without calling get_Album.
                return ((string)(this.m_privateObject.GetField("albumField")));
            }
            set {
                // Writes albumField directly; set_Album does not run.
                this.m_privateObject.SetField("albumField", value);
            }
        }
        
        /// <summary>
        /// Test accessor for field titleField.
        /// </summary>
        [ShadowingAttribute("titleField")]
        public string titleField {
            get {
                // Reads titleField without calling get_Title.
                return ((string)(this.m_privateObject.GetField("titleField")));
            }
            set {
                // Writes titleField directly; set_Title does not run.
                this.m_privateObject.SetField("titleField", value);
            }
        }
        
        /// <summary>
        /// Test accessor for field songIDField.
        /// </summary>
        [ShadowingAttribute("songIDField")]
        public string songIDField {
            get {
                // Reads songIDField without calling get_SongID; the string must match the field's
                // declared name.
                return ((string)(this.m_privateObject.GetField("songIDField")));
            }
            set {
                // Writes songIDField directly; set_SongID does not run.
                this.m_privateObject.SetField("songIDField", value);
            }
        }
    }
    
    
    /// <summary>
    ///Shadow accessor that exposes the members of BeginHostSessionCompletedEventHandler to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.BeginHostSessionCompletedEventHandler")]
    public class BeginHostSessionCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for the BeginHostSessionCompletedEventHandler delegate type, shared
        /// by all wrappers of it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static BeginHostSessionCompletedEventHandler_Accessor() {
            // The shadowed type is a delegate, so each wrapped object is a delegate instance and
            // the methods below reach its Invoke, BeginInvoke and EndInvoke by name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.BeginHostSessionCompletedEventHandler");
        }
        
        /// <summary>
        /// Initializes a new instance of the BeginHostSessionCompletedEventHandler_Accessor class.
        /// </summary>
        public BeginHostSessionCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for the delegate type.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.BeginHostSessionCompletedEventHandler_Accessor AttachShadow(object target) {
            // target is expected to be a BeginHostSessionCompletedEventHandler delegate; the
            // wrapper lets a test call it with event args it has built.
            global::Mobile.MainService.BeginHostSessionCompletedEventHandler_Accessor ret = new global::Mobile.MainService.BeginHostSessionCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for method Invoke.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.BeginHostSessionCompletedEventArgs e) {
            // Two explicit parameter types select Invoke(object,
            // BeginHostSessionCompletedEventArgs), matching the @2 in the shadowing name.
            global::System.Type[] paramTypes = new global::System.Type[2];
            paramTypes[0] = typeof(global::System.Object);
            paramTypes[1] = typeof(global::Mobile.MainService.BeginHostSessionCompletedEventArgs);
            object[] paramValues = new object[2];
            // A sender that is itself a wrapper is replaced by the object it wraps, so the
            // delegate sees the real object; null stays null. For example, a QueueData_Accessor
            // passed as sender delivers its underlying QueueData.
            paramValues[0] = ((sender == null) ? null : ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender));
            // e is already declared as the real event-args type, so it needs no unwrapping.
            paramValues[1] = e;
            // Runs the delegate on the calling thread and returns when every handler in it has
            // finished.
            this.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        /// <summary>
        /// Test accessor for method BeginInvoke.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.BeginHostSessionCompletedEventArgs e, global::System.AsyncCallback callback, object @object) {
            // Four parameter types select BeginInvoke(object, args, AsyncCallback, object),
            // matching @4.
            global::System.Type[] paramTypes = new global::System.Type[4];
            paramTypes[0] = typeof(global::System.Object);
            paramTypes[1] = typeof(global::Mobile.MainService.BeginHostSessionCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(global::System.Object);
            object[] paramValues = new object[4];
            // sender is unwrapped in the same way as in Invoke, so wrappers never reach the
            // delegate.
            paramValues[0] = ((sender == null) ? null : ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender));
            paramValues[1] = e;
            // callback is an ordinary delegate and is passed unchanged.
            paramValues[2] = callback;
            // The state object gets the same unwrapping as sender, so a wrapper passed here
            // reaches the callback's AsyncState as the real object.
            paramValues[3] = ((@object == null) ? null : ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object));
            // The returned IAsyncResult must later be passed to EndInvoke on this same delegate to
            // complete the call.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        /// <summary>
        /// Test accessor for method EndInvoke.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result) {
            // One IAsyncResult parameter selects EndInvoke, matching @1.
            global::System.Type[] paramTypes = new global::System.Type[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            object[] paramValues = new object[1];
            // result must be the value BeginInvoke returned for this delegate; EndInvoke blocks
            // until that call has finished.
            paramValues[0] = result;
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    ///Shadow accessor that exposes the members of BeginHostSessionCompletedEventArgs to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.BeginHostSessionCompletedEventArgs")]
    public class BeginHostSessionCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for BeginHostSessionCompletedEventArgs, shared by all its wrappers.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static BeginHostSessionCompletedEventArgs_Accessor() {
            // Resolves the event-args type that the handler wrapper above passes as e.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.BeginHostSessionCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the BeginHostSessionCompletedEventArgs_Accessor class.
        /// </summary>
        public BeginHostSessionCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for the event-args type.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.BeginHostSessionCompletedEventArgs_Accessor AttachShadow(object target) {
            // Wraps an existing args object, such as one received by a handler, so a test can read
            // its private state.
            global::Mobile.MainService.BeginHostSessionCompletedEventArgs_Accessor ret = new global::Mobile.MainService.BeginHostSessionCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for property Result.
        /// </summary>
        [ShadowingAttribute("Result")]
        public bool Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Result has only a getter, so this wrapper exposes it read-only; empty arrays
                // select get_Result.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the bool that reflection returns; the property must be declared
                // bool for this to succeed.
                return ((bool)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Test accessor for field results.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private results field as a plain object before the cast.
                object fieldValue = this.m_privateObject.GetField("results");
                // Casts to object[]; a null field returns null, and a field of any other type
                // would make this cast throw.
                return ((object[])(fieldValue));
            }
            set {
                // Replaces the results field directly, letting a test give the args chosen
                // contents.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///Shadow accessor that exposes the members of CreatePartyCompletedEventHandler to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.CreatePartyCompletedEventHandler")]
    public class CreatePartyCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for the CreatePartyCompletedEventHandler delegate type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static CreatePartyCompletedEventHandler_Accessor() {
            // The shadowed type is a delegate, so the wrapped object is a handler instance called
            // through the methods below.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.CreatePartyCompletedEventHandler");
        }
        
        /// <summary>
        /// Initializes a new instance of the CreatePartyCompletedEventHandler_Accessor class.
        /// </summary>
        public CreatePartyCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for this delegate type.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.CreatePartyCompletedEventHandler_Accessor AttachShadow(object target) {
            // target is expected to be a CreatePartyCompletedEventHandler delegate.
            global::Mobile.MainService.CreatePartyCompletedEventHandler_Accessor ret = new global::Mobile.MainService.CreatePartyCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for method Invoke.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.CreatePartyCompletedEventArgs e) {
            // Two parameter types select Invoke(object, CreatePartyCompletedEventArgs).
            global::System.Type[] paramTypes = new global::System.Type[2];
            paramTypes[0] = typeof(global::System.Object);
            paramTypes[1] = typeof(global::Mobile.MainService.CreatePartyCompletedEventArgs);
            object[] paramValues = new object[2];
            // Unwraps a wrapper passed as sender to its Target, so the handler receives the real
            // object; null passes as null.
            paramValues[0] = ((sender == null) ? null : ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender));
            paramValues[1] = e;
            // Runs the handler synchronously on the calling thread.
            this.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        /// <summary>
        /// Test accessor for method BeginInvoke.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.CreatePartyCompletedEventArgs e, global::System.AsyncCallback callback, object @object) {
            // Four parameter types select the delegate's BeginInvoke overload.
            global::System.Type[] paramTypes = new global::System.Type[4];
            paramTypes[0] = typeof(global::System.Object);
            paramTypes[1] = typeof(global::Mobile.MainService.CreatePartyCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(global::System.Object);
            object[] paramValues = new object[4];
            // Same sender unwrapping as Invoke.
            paramValues[0] = ((sender == null) ? null : ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender));
            paramValues[1] = e;
            paramValues[2] = callback;
            // A wrapper given as the state object is unwrapped, so AsyncState holds the real
            // object.
            paramValues[3] = ((@object == null) ? null : ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object));
            // Keep the returned IAsyncResult; EndInvoke below needs it to complete the call.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        /// <summary>
        /// Test accessor for method EndInvoke.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result) {
            // One IAsyncResult parameter selects EndInvoke.
            global::System.Type[] paramTypes = new global::System.Type[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            object[] paramValues = new object[1];
            // Must be the IAsyncResult from BeginInvoke on this same delegate; the call blocks
            // until that invocation has finished.
            paramValues[0] = result;
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    ///Shadow accessor that exposes the members of CreatePartyCompletedEventArgs to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.CreatePartyCompletedEventArgs")]
    public class CreatePartyCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for CreatePartyCompletedEventArgs.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static CreatePartyCompletedEventArgs_Accessor() {
            // Resolves the args type that CreatePartyCompletedEventHandler receives.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.CreatePartyCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the CreatePartyCompletedEventArgs_Accessor class.
        /// </summary>
        public CreatePartyCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for these event args.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.CreatePartyCompletedEventArgs_Accessor AttachShadow(object target) {
            // Wraps an existing args object so a test can read its Result and results.
            global::Mobile.MainService.CreatePartyCompletedEventArgs_Accessor ret = new global::Mobile.MainService.CreatePartyCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for property Result.
        /// </summary>
        [ShadowingAttribute("Result")]
        public global::Mobile.MainService.CreatePartyData Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select get_Result; there is no setter, so Result is read-only here.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Returns the real CreatePartyData; wrap it with
                // CreatePartyData_Accessor.AttachShadow to read partyIDField or accessCodeField.
                return ((global::Mobile.MainService.CreatePartyData)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Test accessor for field results.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private results field as an object before casting.
                object fieldValue = this.m_privateObject.GetField("results");
                // Casts to object[]; null comes back as null.
                return ((object[])(fieldValue));
            }
            set {
                // Writes results directly, letting a test place chosen contents in the args.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///Shadow accessor that exposes the members of DestroyPartyCompletedEventHandler to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.DestroyPartyCompletedEventHandler")]
    public class DestroyPartyCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for the DestroyPartyCompletedEventHandler delegate type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static DestroyPartyCompletedEventHandler_Accessor() {
            // Resolves the delegate type; each wrapped object is a handler instance.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.DestroyPartyCompletedEventHandler");
        }
        
        /// <summary>
        /// Initializes a new instance of the DestroyPartyCompletedEventHandler_Accessor class.
        /// </summary>
        public DestroyPartyCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for this delegate type.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.DestroyPartyCompletedEventHandler_Accessor AttachShadow(object target) {
            // target is expected to be a DestroyPartyCompletedEventHandler delegate.
            global::Mobile.MainService.DestroyPartyCompletedEventHandler_Accessor ret = new global::Mobile.MainService.DestroyPartyCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for method Invoke.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Mobile.MainService.DestroyPartyCompletedEventArgs e) {
            // Two parameter types select Invoke(object, DestroyPartyCompletedEventArgs).
            global::System.Type[] paramTypes = new global::System.Type[2];
            paramTypes[0] = typeof(global::System.Object);
            paramTypes[1] = typeof(global::Mobile.MainService.DestroyPartyCompletedEventArgs);
            object[] paramValues = new object[2];
            // A wrapper sender is replaced by its Target, and null stays null.
            paramValues[0] = ((sender == null) ? null : ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender));
            paramValues[1] = e;
            // Runs the handler synchronously on the calling thread.
            this.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        /// <summary>
        /// Test accessor for method BeginInvoke.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Mobile.MainService.DestroyPartyCompletedEventArgs e, global::System.AsyncCallback callback, object @object) {
            // Four parameter types select BeginInvoke with its callback and state arguments.
            global::System.Type[] paramTypes = new global::System.Type[4];
            paramTypes[0] = typeof(global::System.Object);
            paramTypes[1] = typeof(global::Mobile.MainService.DestroyPartyCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(global::System.Object);
            object[] paramValues = new object[4];
            // Same sender unwrapping as in Invoke.
            paramValues[0] = ((sender == null) ? null : ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender));
            paramValues[1] = e;
            paramValues[2] = callback;
            // The state object is unwrapped like sender before it reaches AsyncState.
            paramValues[3] = ((@object == null) ? null : ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object));
            // The IAsyncResult returned here is what EndInvoke needs to finish the call.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        /// <summary>
        /// Test accessor for method EndInvoke.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result) {
            // One IAsyncResult parameter selects EndInvoke.
            global::System.Type[] paramTypes = new global::System.Type[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            object[] paramValues = new object[1];
            // Pass the value BeginInvoke returned on this delegate; EndInvoke waits for that call
            // to finish.
            paramValues[0] = result;
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    ///Shadow accessor that exposes the members of DestroyPartyCompletedEventArgs to unit tests.
    ///</summary>
    [ShadowingAttribute("Mobile.MainService.DestroyPartyCompletedEventArgs")]
    public class DestroyPartyCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Static PrivateType for DestroyPartyCompletedEventArgs.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static DestroyPartyCompletedEventArgs_Accessor() {
            // Resolves the args type that DestroyPartyCompletedEventHandler receives.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MainService.DestroyPartyCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the DestroyPartyCompletedEventArgs_Accessor class.
        /// </summary>
        public DestroyPartyCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared PrivateType for these event args.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this shadow to a new object instance.
        /// </summary>
        public static global::Mobile.MainService.DestroyPartyCompletedEventArgs_Accessor AttachShadow(object target) {
            // Wraps an existing args object for inspection by a test.
            global::Mobile.MainService.DestroyPartyCompletedEventArgs_Accessor ret = new global::Mobile.MainService.DestroyPartyCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
            return ret;
        }
        /// <summary>
        /// Test accessor for property Result.
        /// </summary>
        [ShadowingAttribute("Result")]
        public bool Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Result is read-only here; empty arrays select get_Result.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the returned bool; the property must be declared bool for the cast to
                // succeed.
                return ((bool)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Test accessor for field results.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads results as a plain object first.
                object fieldValue = this.m_privateObject.GetField("results");
                // Casts to object[]; a null field yields null.
                return ((object[])(fieldValue));
            }
            set {
                // Writes results directly, bypassing any property of the args type.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
