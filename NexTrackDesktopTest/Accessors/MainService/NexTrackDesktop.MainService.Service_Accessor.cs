/*
 * Lets tests reach the non-public members of NexTrackDesktop.MainService.Service by reflection: a
 * Service instance is wrapped in an accessor, and each of its members forwards one call by name. A
 * test gets an accessor in one of two ways: from AttachShadow with a live Service, or from the
 * constructor with a PrivateObject it has built. In either case the static PrivateType, resolved
 * once in the static constructor, ties lookups to the Service type. Each member fills a Type array
 * and a matching value array, hands them to m_privateObject.Invoke, GetField or SetField, and
 * casts the returned object back to the declared type. For each of the eleven Service operations
 * the accessor has a synchronous call, Async overloads with and without userState, a completion
 * handler method, add_ and remove_ for its Completed event, and a SendOrPostCallback field
 * property. Object-typed arguments that are themselves accessors are replaced by their Target
 * before forwarding.
 */
namespace NexTrackDesktop.MainService {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute carries the same full type name that the static constructor passes to
    /// PrivateType, so renaming the Service type means changing both strings together.
    /// </summary>
    [ShadowingAttribute("NexTrackDesktop.MainService.Service")]
    public class Service_Accessor : BaseShadow {
        /// <summary>
        /// Holds the one PrivateType shared by all instances. It is built once by the static
        /// constructor before any member of Service_Accessor runs.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// A load failure here reaches tests as a TypeInitializationException wrapping the real
        /// error, because the runtime wraps any exception thrown from a static constructor that
        /// way.
        /// </summary>
        static Service_Accessor() {
            // The type is located by assembly display name and full type name strings. If the app
            // assembly's name, version, culture or key token changes, this string must be changed
            // to match. Otherwise the type load fails in the static constructor, and every use of
            // Service_Accessor fails with it.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainService.Service");
        }

        /// <summary>
        /// Wraps an existing PrivateObject, which must already point at a Service instance.
        /// BaseShadow keeps it, and it is reached here as m_privateObject.
        /// </summary>
        public Service_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Exposes the reflected Service type to tests, for static access or for building their own
        /// PrivateObject.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                // Returns the shared static PrivateType itself, so every caller sees the same
                // instance that AttachShadow binds new PrivateObjects to.
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live Service instance in a new accessor. The object passed in must be of the
        /// shadowed type, because the PrivateObject is bound to m_privateType.
        /// </summary>
        public static Service_Accessor AttachShadow(object a) {
            // The new PrivateObject wraps the very object passed in, so later Invoke, GetField and
            // SetField calls through this accessor act on that live Service and change its state.
            return new Service_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Url is reached through its get_Url and set_Url accessor methods rather than as a
        /// property, so each read or write is one reflected method call by name.
        /// </summary>
        [ShadowingAttribute("Url")]
        public string Url {
            [ShadowingAttribute("get_Url@0")]
            get {
                // An empty type array selects the parameterless getter overload during reflection
                // lookup.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The string cast lets a null result from get_Url through as null rather than
                // throwing.
                return ((string)(m_privateObject.Invoke("get_Url", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Url@1")]
            set {
                // The type array must match the setter's single string parameter exactly, or the
                // reflection lookup finds no member.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                // value may be null here; the lookup still finds set_Url because the parameter
                // type comes from paramTypes and not from the runtime value.
                paramValues[0] = value;
                // set_Url returns nothing, so the Invoke result is ignored.
                m_privateObject.Invoke("set_Url", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Follows the same getter and setter pattern as Url, with bool in place of string.
        /// </summary>
        [ShadowingAttribute("UseDefaultCredentials")]
        public bool UseDefaultCredentials {
            [ShadowingAttribute("get_UseDefaultCredentials@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxing to bool throws NullReferenceException if the reflected getter returns
                // null, so the getter must yield a real bool.
                return ((bool)(m_privateObject.Invoke("get_UseDefaultCredentials", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_UseDefaultCredentials@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                // The bool is boxed into the value array, while paramTypes carries typeof(bool) so
                // the one-bool setter is found.
                paramValues[0] = value;
                m_privateObject.Invoke("set_UseDefaultCredentials", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// SpecialName marks this as an event accessor, in the way the compiler does for
        /// add_/remove_ methods. The event itself can't be reached directly, so subscribing goes
        /// through the hidden add_ method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_BeginHostSessionCompleted@1")]
        public void add_BeginHostSessionCompleted(BeginHostSessionCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The parameter type must be the exact delegate type of the event for the reflection
            // lookup to match the add_ method.
            paramTypes[0] = typeof(BeginHostSessionCompletedEventHandler);
            paramValues[0] = value;
            // The handler is attached through the wrapped Service object, which is the same object
            // the Async methods of this accessor start their calls on.
            m_privateObject.Invoke("add_BeginHostSessionCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Unsubscribing needs the same delegate instance, or an equal one, that was passed to the
        /// add_ method. Otherwise the handler stays attached.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_BeginHostSessionCompleted@1")]
        public void remove_BeginHostSessionCompleted(BeginHostSessionCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The Type entry must be the delegate type used by add_BeginHostSessionCompleted,
            // since the add_ and remove_ methods of one event both take that event's delegate
            // type.
            paramTypes[0] = typeof(BeginHostSessionCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_BeginHostSessionCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Pairs with CreatePartyAsync. Both of its overloads return void, so a test following the
        /// asynchronous path watches for completion through this event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_CreatePartyCompleted@1")]
        public void add_CreatePartyCompleted(CreatePartyCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(CreatePartyCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_CreatePartyCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaching at the end of a test keeps its handler from running on completions started by
        /// a later test that reuses the same wrapped Service.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_CreatePartyCompleted@1")]
        public void remove_CreatePartyCompleted(CreatePartyCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(CreatePartyCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_CreatePartyCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// This is how a test observes an AddSongAsync call finishing, since both AddSongAsync
        /// overloads return void, unlike AddSong, which returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_AddSongCompleted@1")]
        public void add_AddSongCompleted(AddSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(AddSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_AddSongCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// The parameter type stops a handler of another Completed type from being passed here at
        /// compile time, because each remove_ method takes only its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_AddSongCompleted@1")]
        public void remove_AddSongCompleted(AddSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(AddSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_AddSongCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Same forwarding as the other add_ methods. Only the delegate type and the
        /// add_RemoveSongCompleted name string differ, and both must match the Service event
        /// exactly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_RemoveSongCompleted@1")]
        public void add_RemoveSongCompleted(RemoveSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(RemoveSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_RemoveSongCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// A misspelled name string fails only at run time, not at compile time, because the method
        /// is found by string lookup.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_RemoveSongCompleted@1")]
        public void remove_RemoveSongCompleted(RemoveSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(RemoveSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_RemoveSongCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Subscribes to the event behind UpdateNowPlayingAsync. The value array holds the delegate
        /// itself, so the Service event keeps a reference to the test's handler until it is
        /// removed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_UpdateNowPlayingCompleted@1")]
        public void add_UpdateNowPlayingCompleted(UpdateNowPlayingCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(UpdateNowPlayingCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_UpdateNowPlayingCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_UpdateNowPlayingCompleted@1")]
        public void remove_UpdateNowPlayingCompleted(UpdateNowPlayingCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(UpdateNowPlayingCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_UpdateNowPlayingCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Upvote and downvote have separate event accessors, so a test tracking both adds a
        /// handler through add_UpvoteSongCompleted and another through add_DownvoteSongCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_UpvoteSongCompleted@1")]
        public void add_UpvoteSongCompleted(UpvoteSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(UpvoteSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_UpvoteSongCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_UpvoteSongCompleted@1")]
        public void remove_UpvoteSongCompleted(UpvoteSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(UpvoteSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_UpvoteSongCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Each name string is the event name with an add_ or remove_ prefix, which is how C# names
        /// an event's accessor methods in metadata.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_DownvoteSongCompleted@1")]
        public void add_DownvoteSongCompleted(DownvoteSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(DownvoteSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_DownvoteSongCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_DownvoteSongCompleted@1")]
        public void remove_DownvoteSongCompleted(DownvoteSongCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(DownvoteSongCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_DownvoteSongCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Pairs with GetNowPlayingAsync. Neither of its overloads returns the SongData that
        /// GetNowPlaying does, so this event is where a test sees that call finish.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetNowPlayingCompleted@1")]
        public void add_GetNowPlayingCompleted(GetNowPlayingCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetNowPlayingCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetNowPlayingCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetNowPlayingCompleted@1")]
        public void remove_GetNowPlayingCompleted(GetNowPlayingCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetNowPlayingCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetNowPlayingCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// The event accessor methods are invoked like any other method, so they take the same Type
        /// array and value array as the data calls.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetQueueCompleted@1")]
        public void add_GetQueueCompleted(GetQueueCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetQueueCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetQueueCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetQueueCompleted@1")]
        public void remove_GetQueueCompleted(GetQueueCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetQueueCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetQueueCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attach this handler before starting GetLastQueueChangeAsync, so it is already in place
        /// when that call finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetLastQueueChangeCompleted@1")]
        public void add_GetLastQueueChangeCompleted(GetLastQueueChangeCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetLastQueueChangeCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetLastQueueChangeCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetLastQueueChangeCompleted@1")]
        public void remove_GetLastQueueChangeCompleted(GetLastQueueChangeCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetLastQueueChangeCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetLastQueueChangeCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// The last event pair. Like the others, it forwards exactly one delegate argument and
        /// reads no result from Invoke.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSongsCompleted@1")]
        public void add_GetAllSongsCompleted(GetAllSongsCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllSongsCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllSongsCompleted", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSongsCompleted@1")]
        public void remove_GetAllSongsCompleted(GetAllSongsCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllSongsCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSongsCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Synchronous call. It blocks until the web method returns, and its bool result is passed
        /// back unchanged.
        /// </summary>
        [ShadowingAttribute("BeginHostSession@1")]
        public bool BeginHostSession(string facebookId) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // facebookId may be null. The lookup does not depend on it, because the one-string
            // signature is fixed by the typeof(string) entry.
            paramValues[0] = facebookId;
            // Cast by unboxing, so a null result throws NullReferenceException instead of being
            // read as false.
            return ((bool)(m_privateObject.Invoke("BeginHostSession", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts the call and returns at once. The result arrives only through a
        /// BeginHostSessionCompleted handler attached with add_BeginHostSessionCompleted before
        /// this call.
        /// </summary>
        [ShadowingAttribute("BeginHostSessionAsync@1")]
        public void BeginHostSessionAsync(string facebookId) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = facebookId;
            // The one-entry Type array keeps this call on the one-argument BeginHostSessionAsync
            // and away from the overload that also takes userState.
            m_privateObject.Invoke("BeginHostSessionAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The ShadowingAttribute suffix after @ counts the parameters. It keeps this two-argument
        /// overload apart from the one-argument one.
        /// </summary>
        [ShadowingAttribute("BeginHostSessionAsync@2")]
        public void BeginHostSessionAsync(string facebookId, object userState) {
            // typeof(object) in the second slot matches the userState parameter, whatever the
            // runtime type of the value passed.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(object);
            paramValues[0] = facebookId;
            // If the caller passes another accessor as userState, it is replaced by its Target, so
            // the real client receives the underlying object rather than the wrapper. Null is
            // passed on as null, and any other object is passed through unchanged.
            paramValues[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            // Both BeginHostSessionAsync overloads forward to the same Service name; only the
            // length and content of paramTypes decide which one runs.
            m_privateObject.Invoke("BeginHostSessionAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The client runs this as its internal completion callback. Calling it directly from a
        /// test raises the completion event with whatever arg is supplied, and a wrapped arg is
        /// unwrapped to its Target first.
        /// </summary>
        [ShadowingAttribute("OnBeginHostSessionOperationCompleted@1")]
        public void OnBeginHostSessionOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // typeof(object) matches the handler's single object parameter, so any argument,
            // including null, is accepted by the lookup.
            paramTypes[0] = typeof(object);
            // For example, arg null passes null, an accessor A passes A.Target, and a plain string
            // "x" passes "x" unchanged.
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            // Nothing is returned. Whatever effect the handler has shows up on the Service object
            // or in the Completed event's handlers.
            m_privateObject.Invoke("OnBeginHostSessionOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// The order of paramTypes and paramValues must match the client's parameter order exactly.
        /// Two string parameters followed by three int parameters make the lookup depend on
        /// position, so swapping any two same-typed values would still bind but pass the wrong data.
        /// </summary>
        [ShadowingAttribute("CreateParty@6")]
        public CreatePartyData CreateParty(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests) {
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(bool);
            // For example, CreateParty("Friday", "1234", 2, 5, 10, true) gives the value array
            // {"Friday", "1234", 2, 5, 10, true}, lined up with {string, string, int, int, int,
            // bool}.
            paramValues[0] = description;
            paramValues[1] = accessCode;
            // Value-type arguments are boxed into the object array. The types in paramTypes come
            // from typeof and not from the boxed values, so the int overload is selected even when
            // a value is zero.
            paramValues[2] = accessLevel;
            paramValues[3] = votesPerUser;
            paramValues[4] = voteReplenish;
            // allowsRequests is the only bool among the six, so its slot is the only one that a
            // type mismatch alone would catch.
            paramValues[5] = allowsRequests;
            // The result is cast straight to CreatePartyData. A null return passes through as
            // null, and a result of a different type throws InvalidCastException.
            return ((CreatePartyData)(m_privateObject.Invoke("CreateParty", paramTypes, paramValues)));
        }

        /// <summary>
        /// Takes the same six values as CreateParty, but starts the call and returns with nothing
        /// to cast.
        /// </summary>
        [ShadowingAttribute("CreatePartyAsync@6")]
        public void CreatePartyAsync(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests) {
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(bool);
            paramValues[0] = description;
            paramValues[1] = accessCode;
            paramValues[2] = accessLevel;
            paramValues[3] = votesPerUser;
            paramValues[4] = voteReplenish;
            paramValues[5] = allowsRequests;
            // The six-entry Type array picks the CreatePartyAsync overload without userState.
            m_privateObject.Invoke("CreatePartyAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Seven parameters. userState comes last and is unwrapped the same way as in the other
        /// Async overloads.
        /// </summary>
        [ShadowingAttribute("CreatePartyAsync@7")]
        public void CreatePartyAsync(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests, object userState) {
            Type[] paramTypes = new Type[7];
            object[] paramValues = new object[7];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(bool);
            // The seventh Type entry, typeof(object), is what separates this overload from the
            // six-argument CreatePartyAsync under the same name.
            paramTypes[6] = typeof(object);
            paramValues[0] = description;
            paramValues[1] = accessCode;
            paramValues[2] = accessLevel;
            paramValues[3] = votesPerUser;
            paramValues[4] = voteReplenish;
            paramValues[5] = allowsRequests;
            // A test that later cancels this call through CancelAsync may pass the same userState,
            // wrapped or not, because both methods unwrap a wrapper to the same Target.
            paramValues[6] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("CreatePartyAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Lets a test drive the CreateParty completion handler with an arg of its own choosing,
        /// without starting a call.
        /// </summary>
        [ShadowingAttribute("OnCreatePartyOperationCompleted@1")]
        public void OnCreatePartyOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnCreatePartyOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Returns the string result of the web method as it is. The three text fields are passed
        /// in the order artist, album, title.
        /// </summary>
        [ShadowingAttribute("AddSong@4")]
        public string AddSong(string partyID, string artist, string album, string title) {
            // All four slots are string, so the lookup cannot catch swapped text: AddSong("p1",
            // "Title", "Album", "Artist") still binds and hands Service the title as the artist.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = artist;
            paramValues[2] = album;
            paramValues[3] = title;
            // The string cast lets a null result from Service through as null.
            return ((string)(m_privateObject.Invoke("AddSong", paramTypes, paramValues)));
        }

        /// <summary>
        /// Same four strings as AddSong, but this method returns void and casts no result.
        /// </summary>
        [ShadowingAttribute("AddSongAsync@4")]
        public void AddSongAsync(string partyID, string artist, string album, string title) {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = artist;
            paramValues[2] = album;
            paramValues[3] = title;
            m_privateObject.Invoke("AddSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The fifth Type entry, typeof(object), separates this overload from the four-argument
        /// AddSongAsync under the same name.
        /// </summary>
        [ShadowingAttribute("AddSongAsync@5")]
        public void AddSongAsync(string partyID, string artist, string album, string title, object userState) {
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            paramValues[0] = partyID;
            paramValues[1] = artist;
            paramValues[2] = album;
            paramValues[3] = title;
            // For example, a string tag "req-1" is forwarded as "req-1", while an accessor passed
            // here is forwarded as its Target.
            paramValues[4] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("AddSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards arg to the AddSong completion handler on Service after the same unwrapping used
        /// for userState.
        /// </summary>
        [ShadowingAttribute("OnAddSongOperationCompleted@1")]
        public void OnAddSongOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnAddSongOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Songs are identified within a party by the pair partyID and songID, and both are passed
        /// as strings.
        /// </summary>
        [ShadowingAttribute("RemoveSong@2")]
        public bool RemoveSong(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            // partyID comes first and songID second. Both are strings, so swapping them still
            // binds but names the wrong song.
            paramValues[1] = songID;
            // Unboxed as bool, so the Service method's result must be a non-null bool for this
            // cast to succeed.
            return ((bool)(m_privateObject.Invoke("RemoveSong", paramTypes, paramValues)));
        }

        /// <summary>
        /// Same two strings as RemoveSong, but returns void and casts no result.
        /// </summary>
        [ShadowingAttribute("RemoveSongAsync@2")]
        public void RemoveSongAsync(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            m_privateObject.Invoke("RemoveSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The third Type entry, typeof(object), selects the RemoveSongAsync overload that takes
        /// userState.
        /// </summary>
        [ShadowingAttribute("RemoveSongAsync@3")]
        public void RemoveSongAsync(string partyID, string songID, object userState) {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(object);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            // A null userState stays null, and a non-accessor object such as an int boxed to 7 is
            // passed through as that boxed 7.
            paramValues[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("RemoveSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Drives the RemoveSong completion handler directly. The argument is unwrapped first, so
        /// passing an accessor hands Service the object it wraps.
        /// </summary>
        [ShadowingAttribute("OnRemoveSongOperationCompleted@1")]
        public void OnRemoveSongOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnRemoveSongOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Same two-string shape as RemoveSong. Only the target method name is different.
        /// </summary>
        [ShadowingAttribute("UpdateNowPlaying@2")]
        public bool UpdateNowPlaying(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            // The bool result is unboxed; a null from Service throws NullReferenceException here.
            return ((bool)(m_privateObject.Invoke("UpdateNowPlaying", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts UpdateNowPlaying through the Async overload without userState, with the Type
        /// array {string, string}.
        /// </summary>
        [ShadowingAttribute("UpdateNowPlayingAsync@2")]
        public void UpdateNowPlayingAsync(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            m_privateObject.Invoke("UpdateNowPlayingAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Three entries: two strings and then typeof(object) for userState, which sets this
        /// overload apart from the two-argument one.
        /// </summary>
        [ShadowingAttribute("UpdateNowPlayingAsync@3")]
        public void UpdateNowPlayingAsync(string partyID, string songID, object userState) {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(object);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            // Unwrapping the state here and in CancelAsync means the same wrapper given to both
            // ends up as one underlying object on the Service side.
            paramValues[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("UpdateNowPlayingAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Same single-object forwarding as the other completion handlers, aimed at
        /// OnUpdateNowPlayingOperationCompleted.
        /// </summary>
        [ShadowingAttribute("OnUpdateNowPlayingOperationCompleted@1")]
        public void OnUpdateNowPlayingOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnUpdateNowPlayingOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Upvote and downvote share a signature, so the method-name string is all that tells them
        /// apart.
        /// </summary>
        [ShadowingAttribute("UpvoteSong@2")]
        public bool UpvoteSong(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            // Unboxed to bool, so the Service method must return a non-null bool.
            return ((bool)(m_privateObject.Invoke("UpvoteSong", paramTypes, paramValues)));
        }

        /// <summary>
        /// Returns at once with no result. The upvote outcome reaches a test through the
        /// UpvoteSongCompleted event instead.
        /// </summary>
        [ShadowingAttribute("UpvoteSongAsync@2")]
        public void UpvoteSongAsync(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            m_privateObject.Invoke("UpvoteSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// typeof(object) in the third slot matches userState, and is what distinguishes this from
        /// the two-argument UpvoteSongAsync.
        /// </summary>
        [ShadowingAttribute("UpvoteSongAsync@3")]
        public void UpvoteSongAsync(string partyID, string songID, object userState) {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(object);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            paramValues[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("UpvoteSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Calls the upvote completion handler on Service with a caller-chosen arg, unwrapped if it
        /// is an accessor.
        /// </summary>
        [ShadowingAttribute("OnUpvoteSongOperationCompleted@1")]
        public void OnUpvoteSongOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnUpvoteSongOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Same {string, string} shape and bool result as UpvoteSong; only the DownvoteSong name
        /// string sends it to a different Service method.
        /// </summary>
        [ShadowingAttribute("DownvoteSong@2")]
        public bool DownvoteSong(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            // A null result from Service throws NullReferenceException in this unboxing cast.
            return ((bool)(m_privateObject.Invoke("DownvoteSong", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts the downvote without userState and returns void.
        /// </summary>
        [ShadowingAttribute("DownvoteSongAsync@2")]
        public void DownvoteSongAsync(string partyID, string songID) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            m_privateObject.Invoke("DownvoteSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The three-entry Type array, ending in typeof(object), selects the DownvoteSongAsync
        /// overload that takes userState.
        /// </summary>
        [ShadowingAttribute("DownvoteSongAsync@3")]
        public void DownvoteSongAsync(string partyID, string songID, object userState) {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(object);
            paramValues[0] = partyID;
            paramValues[1] = songID;
            // For example, a null state passes null, an accessor passes its Target, and any other
            // object passes through as it is.
            paramValues[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("DownvoteSongAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards to OnDownvoteSongOperationCompleted after the usual unwrap of arg.
        /// </summary>
        [ShadowingAttribute("OnDownvoteSongOperationCompleted@1")]
        public void OnDownvoteSongOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnDownvoteSongOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Returns a single SongData, cast directly from the reflected result.
        /// </summary>
        [ShadowingAttribute("GetNowPlaying@1")]
        public SongData GetNowPlaying(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // partyID alone identifies the party; a null value still binds, because typeof(string)
            // fixes the parameter type.
            paramValues[0] = partyID;
            // A reference-type cast: a null result is returned as null, and an object of another
            // type throws InvalidCastException.
            return ((SongData)(m_privateObject.Invoke("GetNowPlaying", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts GetNowPlaying asynchronously with only partyID, and has no SongData to return.
        /// </summary>
        [ShadowingAttribute("GetNowPlayingAsync@1")]
        public void GetNowPlayingAsync(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = partyID;
            m_privateObject.Invoke("GetNowPlayingAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The second Type entry, typeof(object), separates this overload from the one-argument
        /// GetNowPlayingAsync.
        /// </summary>
        [ShadowingAttribute("GetNowPlayingAsync@2")]
        public void GetNowPlayingAsync(string partyID, object userState) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(object);
            paramValues[0] = partyID;
            // The state is unwrapped here, so the Service method receives the real object even
            // when a test passes an accessor.
            paramValues[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetNowPlayingAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Calls the GetNowPlaying completion handler directly with the given arg.
        /// </summary>
        [ShadowingAttribute("OnGetNowPlayingOperationCompleted@1")]
        public void OnGetNowPlayingOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetNowPlayingOperationCompleted", paramTypes, paramValues);
        }

        [ShadowingAttribute("GetQueue@1")]
        public QueueData[] GetQueue(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // A single string argument: the Type array {string} matches the one-parameter
            // GetQueue.
            paramValues[0] = partyID;
            // An array cast. It works only if the client returns exactly QueueData[]. A null
            // result stays null, so callers must handle null as well as an empty array.
            return ((QueueData[])(m_privateObject.Invoke("GetQueue", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts GetQueue asynchronously and returns void, so the QueueData array is not available
        /// from this call.
        /// </summary>
        [ShadowingAttribute("GetQueueAsync@1")]
        public void GetQueueAsync(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = partyID;
            m_privateObject.Invoke("GetQueueAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Two Type entries, string and object, select the GetQueueAsync overload that takes
        /// userState.
        /// </summary>
        [ShadowingAttribute("GetQueueAsync@2")]
        public void GetQueueAsync(string partyID, object userState) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(object);
            paramValues[0] = partyID;
            // For example, passing an accessor W forwards W.Target, and passing null forwards
            // null.
            paramValues[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetQueueAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards arg, unwrapped if it is an accessor, to OnGetQueueOperationCompleted on
        /// Service.
        /// </summary>
        [ShadowingAttribute("OnGetQueueOperationCompleted@1")]
        public void OnGetQueueOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetQueueOperationCompleted", paramTypes, paramValues);
        }

        [ShadowingAttribute("GetLastQueueChange@1")]
        public System.DateTime GetLastQueueChange(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // partyID is the only argument and keeps its string type in paramTypes even when null.
            paramValues[0] = partyID;
            // Unboxing to DateTime throws if the reflected call returns null, because a value type
            // cannot take null.
            return ((System.DateTime)(m_privateObject.Invoke("GetLastQueueChange", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts GetLastQueueChange asynchronously. No DateTime comes back from this call.
        /// </summary>
        [ShadowingAttribute("GetLastQueueChangeAsync@1")]
        public void GetLastQueueChangeAsync(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = partyID;
            m_privateObject.Invoke("GetLastQueueChangeAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The typeof(object) entry for userState selects the two-argument GetLastQueueChangeAsync.
        /// </summary>
        [ShadowingAttribute("GetLastQueueChangeAsync@2")]
        public void GetLastQueueChangeAsync(string partyID, object userState) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(object);
            paramValues[0] = partyID;
            // The same unwrapping rule as the other userState slots applies, so CancelAsync
            // receives a matching object when given the same state.
            paramValues[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetLastQueueChangeAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Drives OnGetLastQueueChangeOperationCompleted directly with the supplied, unwrapped arg.
        /// </summary>
        [ShadowingAttribute("OnGetLastQueueChangeOperationCompleted@1")]
        public void OnGetLastQueueChangeOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetLastQueueChangeOperationCompleted", paramTypes, paramValues);
        }

        [ShadowingAttribute("GetAllSongs@1")]
        public SongData[] GetAllSongs(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // partyID goes in as the only value, matching the one-string GetAllSongs.
            paramValues[0] = partyID;
            // Same array cast rule as GetQueue, applied to SongData[].
            return ((SongData[])(m_privateObject.Invoke("GetAllSongs", paramTypes, paramValues)));
        }

        /// <summary>
        /// Starts GetAllSongs asynchronously with only partyID, and returns void.
        /// </summary>
        [ShadowingAttribute("GetAllSongsAsync@1")]
        public void GetAllSongsAsync(string partyID) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = partyID;
            m_privateObject.Invoke("GetAllSongsAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// The second Type entry, typeof(object), is the userState slot that separates this
        /// overload from the one-argument GetAllSongsAsync.
        /// </summary>
        [ShadowingAttribute("GetAllSongsAsync@2")]
        public void GetAllSongsAsync(string partyID, object userState) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(object);
            paramValues[0] = partyID;
            // For example, a string tag "all" is forwarded as "all", and an accessor is forwarded
            // as its Target.
            paramValues[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetAllSongsAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Calls the GetAllSongs completion handler on Service with the given arg after unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetAllSongsOperationCompleted@1")]
        public void OnGetAllSongsOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetAllSongsOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Cancels a pending asynchronous call started with the same userState. A wrapped state is
        /// unwrapped first so that it matches the object the client stored when the call began.
        /// </summary>
        [ShadowingAttribute("CancelAsync@1")]
        public void CancelAsync(object userState) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // typeof(object) matches the single object parameter, so any state type, or null,
            // binds to CancelAsync.
            paramTypes[0] = typeof(object);
            // For example, if GetQueueAsync was started with accessor W, passing W here forwards
            // W.Target, the same object the start call forwarded.
            paramValues[0] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("CancelAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards to the client's URL check and returns its bool result unchanged.
        /// </summary>
        [ShadowingAttribute("IsLocalFileSystemWebService@1")]
        public bool IsLocalFileSystemWebService(string url) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // url may be null. The lookup still binds, because typeof(string) fixes the parameter
            // type.
            paramValues[0] = url;
            // Unboxed to bool, so a null result from the check throws NullReferenceException here.
            return ((bool)(m_privateObject.Invoke("IsLocalFileSystemWebService", paramTypes, paramValues)));
        }

        /// <summary>
        /// Direct field access to the cached completion delegate. Assigning a value here replaces
        /// the callback that the client uses for its asynchronous completions.
        /// </summary>
        [ShadowingAttribute("BeginHostSessionOperationCompleted")]
        public System.Threading.SendOrPostCallback BeginHostSessionOperationCompleted {
            get {
                // GetField reads the private field by name, so it depends on the field keeping
                // exactly this name in the client.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("BeginHostSessionOperationCompleted")));
            }
            set {
                // SetField does not check whether the value is null. Assigning null leaves the
                // client with no callback stored in this field.
                m_privateObject.SetField("BeginHostSessionOperationCompleted", value);
            }
        }

        /// <summary>
        /// Same GetField and SetField pattern as BeginHostSessionOperationCompleted, applied to the
        /// CreateParty callback field.
        /// </summary>
        [ShadowingAttribute("CreatePartyOperationCompleted")]
        public System.Threading.SendOrPostCallback CreatePartyOperationCompleted {
            get {
                // A null field comes back as null, since a cast of null to a delegate type
                // succeeds; a non-delegate value throws InvalidCastException.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("CreatePartyOperationCompleted")));
            }
            set {
                // Replacing this field changes what the wrapped Service holds, so a test that
                // swaps it should put the old value back if the Service is reused.
                m_privateObject.SetField("CreatePartyOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the AddSong completion callback, read and written by field name.
        /// </summary>
        [ShadowingAttribute("AddSongOperationCompleted")]
        public System.Threading.SendOrPostCallback AddSongOperationCompleted {
            get {
                // Returns the delegate stored in the field itself, not a copy, so invoking it runs
                // the Service's own callback.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("AddSongOperationCompleted")));
            }
            set {
                m_privateObject.SetField("AddSongOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the RemoveSong completion callback, with the same name-string
        /// dependency as the other callback fields.
        /// </summary>
        [ShadowingAttribute("RemoveSongOperationCompleted")]
        public System.Threading.SendOrPostCallback RemoveSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("RemoveSongOperationCompleted")));
            }
            set {
                // SetField writes the value straight into the field; no Service code runs during
                // the assignment.
                m_privateObject.SetField("RemoveSongOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the UpdateNowPlaying completion callback.
        /// </summary>
        [ShadowingAttribute("UpdateNowPlayingOperationCompleted")]
        public System.Threading.SendOrPostCallback UpdateNowPlayingOperationCompleted {
            get {
                // The field name string must match the Service field exactly, including case, for
                // GetField to find it.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpdateNowPlayingOperationCompleted")));
            }
            set {
                m_privateObject.SetField("UpdateNowPlayingOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the UpvoteSong completion callback, separate from the DownvoteSong
        /// one below.
        /// </summary>
        [ShadowingAttribute("UpvoteSongOperationCompleted")]
        public System.Threading.SendOrPostCallback UpvoteSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpvoteSongOperationCompleted")));
            }
            set {
                // Assigning here affects only the upvote callback field; the downvote field stays
                // as it was.
                m_privateObject.SetField("UpvoteSongOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the DownvoteSong completion callback.
        /// </summary>
        [ShadowingAttribute("DownvoteSongOperationCompleted")]
        public System.Threading.SendOrPostCallback DownvoteSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("DownvoteSongOperationCompleted")));
            }
            set {
                m_privateObject.SetField("DownvoteSongOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the GetNowPlaying completion callback.
        /// </summary>
        [ShadowingAttribute("GetNowPlayingOperationCompleted")]
        public System.Threading.SendOrPostCallback GetNowPlayingOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetNowPlayingOperationCompleted")));
            }
            set {
                // A test can store its own SendOrPostCallback here to watch what the Service
                // passes to it.
                m_privateObject.SetField("GetNowPlayingOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the GetQueue completion callback.
        /// </summary>
        [ShadowingAttribute("GetQueueOperationCompleted")]
        public System.Threading.SendOrPostCallback GetQueueOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetQueueOperationCompleted")));
            }
            set {
                // The value is written without checks, so any SendOrPostCallback, or null, ends up
                // in the field.
                m_privateObject.SetField("GetQueueOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the GetLastQueueChange completion callback.
        /// </summary>
        [ShadowingAttribute("GetLastQueueChangeOperationCompleted")]
        public System.Threading.SendOrPostCallback GetLastQueueChangeOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetLastQueueChangeOperationCompleted")));
            }
            set {
                m_privateObject.SetField("GetLastQueueChangeOperationCompleted", value);
            }
        }

        /// <summary>
        /// Field property for the GetAllSongs completion callback, the last of the eleven callback
        /// fields.
        /// </summary>
        [ShadowingAttribute("GetAllSongsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSongsOperationCompleted {
            get {
                // Reads the field by name and casts it to SendOrPostCallback; a null field is
                // returned as null.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSongsOperationCompleted")));
            }
            set {
                m_privateObject.SetField("GetAllSongsOperationCompleted", value);
            }
        }

        /// <summary>
        /// Backs the UseDefaultCredentials setter state in the client. Writing it here changes the
        /// flag without going through that setter.
        /// </summary>
        [ShadowingAttribute("useDefaultCredentialsSetExplicitly")]
        public bool useDefaultCredentialsSetExplicitly {
            get {
                // Unboxed as bool, so the field must hold a bool. A missing field fails in the
                // lookup.
                return ((bool)(m_privateObject.GetField("useDefaultCredentialsSetExplicitly")));
            }
            set {
                // The bool is boxed and written straight into the field, so no property logic in
                // Service runs and UseDefaultCredentials itself is not set.
                m_privateObject.SetField("useDefaultCredentialsSetExplicitly", value);
            }
        }
    }
}
