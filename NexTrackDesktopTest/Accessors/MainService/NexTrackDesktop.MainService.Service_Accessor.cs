namespace NexTrackDesktop.MainService {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("NexTrackDesktop.MainService.Service")]
    public class Service_Accessor : BaseShadow {
        /// <summary>
        /// Holds the one PrivateType shared by all instances. It is built once by the static
        /// constructor before any member of Service_Accessor runs.
        /// </summary>
        protected static PrivateType m_privateType;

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
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live Service instance in a new accessor. The object passed in must be of the
        /// shadowed type, because the PrivateObject is bound to m_privateType.
        /// </summary>
        public static Service_Accessor AttachShadow(object a) {
            return new Service_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Url")]
        public string Url {
            [ShadowingAttribute("get_Url@0")]
            get {
                // An empty type array selects the parameterless getter overload during reflection
                // lookup.
                Type[] tva = new Type[0];
                object[] tvb = new object[0];
                return ((string)(m_privateObject.Invoke("get_Url", tva, tvb)));
            }
            [ShadowingAttribute("set_Url@1")]
            set {
                // The type array must match the setter's single string parameter exactly, or the
                // reflection lookup finds no member.
                Type[] tva = new Type[1];
                object[] tvb = new object[1];
                tva[0] = typeof(string);
                tvb[0] = value;
                m_privateObject.Invoke("set_Url", tva, tvb);
            }
        }

        [ShadowingAttribute("UseDefaultCredentials")]
        public bool UseDefaultCredentials {
            [ShadowingAttribute("get_UseDefaultCredentials@0")]
            get {
                Type[] tva = new Type[0];
                object[] tvb = new object[0];
                return ((bool)(m_privateObject.Invoke("get_UseDefaultCredentials", tva, tvb)));
            }
            [ShadowingAttribute("set_UseDefaultCredentials@1")]
            set {
                Type[] tva = new Type[1];
                object[] tvb = new object[1];
                tva[0] = typeof(bool);
                tvb[0] = value;
                m_privateObject.Invoke("set_UseDefaultCredentials", tva, tvb);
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
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            // The parameter type must be the exact delegate type of the event for the reflection
            // lookup to match the add_ method.
            tva[0] = typeof(BeginHostSessionCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_BeginHostSessionCompleted", tva, tvb);
        }

        /// <summary>
        /// Unsubscribing needs the same delegate instance, or an equal one, that was passed to the
        /// add_ method. Otherwise the handler stays attached.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_BeginHostSessionCompleted@1")]
        public void remove_BeginHostSessionCompleted(BeginHostSessionCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(BeginHostSessionCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_BeginHostSessionCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_CreatePartyCompleted@1")]
        public void add_CreatePartyCompleted(CreatePartyCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(CreatePartyCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_CreatePartyCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_CreatePartyCompleted@1")]
        public void remove_CreatePartyCompleted(CreatePartyCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(CreatePartyCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_CreatePartyCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_AddSongCompleted@1")]
        public void add_AddSongCompleted(AddSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(AddSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_AddSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_AddSongCompleted@1")]
        public void remove_AddSongCompleted(AddSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(AddSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_AddSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_RemoveSongCompleted@1")]
        public void add_RemoveSongCompleted(RemoveSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(RemoveSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_RemoveSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_RemoveSongCompleted@1")]
        public void remove_RemoveSongCompleted(RemoveSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(RemoveSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_RemoveSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_UpdateNowPlayingCompleted@1")]
        public void add_UpdateNowPlayingCompleted(UpdateNowPlayingCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(UpdateNowPlayingCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_UpdateNowPlayingCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_UpdateNowPlayingCompleted@1")]
        public void remove_UpdateNowPlayingCompleted(UpdateNowPlayingCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(UpdateNowPlayingCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_UpdateNowPlayingCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_UpvoteSongCompleted@1")]
        public void add_UpvoteSongCompleted(UpvoteSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(UpvoteSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_UpvoteSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_UpvoteSongCompleted@1")]
        public void remove_UpvoteSongCompleted(UpvoteSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(UpvoteSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_UpvoteSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_DownvoteSongCompleted@1")]
        public void add_DownvoteSongCompleted(DownvoteSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(DownvoteSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_DownvoteSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_DownvoteSongCompleted@1")]
        public void remove_DownvoteSongCompleted(DownvoteSongCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(DownvoteSongCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_DownvoteSongCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetNowPlayingCompleted@1")]
        public void add_GetNowPlayingCompleted(GetNowPlayingCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetNowPlayingCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_GetNowPlayingCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetNowPlayingCompleted@1")]
        public void remove_GetNowPlayingCompleted(GetNowPlayingCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetNowPlayingCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_GetNowPlayingCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetQueueCompleted@1")]
        public void add_GetQueueCompleted(GetQueueCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetQueueCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_GetQueueCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetQueueCompleted@1")]
        public void remove_GetQueueCompleted(GetQueueCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetQueueCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_GetQueueCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetLastQueueChangeCompleted@1")]
        public void add_GetLastQueueChangeCompleted(GetLastQueueChangeCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetLastQueueChangeCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_GetLastQueueChangeCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetLastQueueChangeCompleted@1")]
        public void remove_GetLastQueueChangeCompleted(GetLastQueueChangeCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetLastQueueChangeCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_GetLastQueueChangeCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSongsCompleted@1")]
        public void add_GetAllSongsCompleted(GetAllSongsCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetAllSongsCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("add_GetAllSongsCompleted", tva, tvb);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSongsCompleted@1")]
        public void remove_GetAllSongsCompleted(GetAllSongsCompletedEventHandler value) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(GetAllSongsCompletedEventHandler);
            tvb[0] = value;
            m_privateObject.Invoke("remove_GetAllSongsCompleted", tva, tvb);
        }

        /// <summary>
        /// Synchronous call. It blocks until the web method returns, and its bool result is passed
        /// back unchanged.
        /// </summary>
        [ShadowingAttribute("BeginHostSession@1")]
        public bool BeginHostSession(string facebookId) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = facebookId;
            return ((bool)(m_privateObject.Invoke("BeginHostSession", tva, tvb)));
        }

        /// <summary>
        /// Starts the call and returns at once. The result arrives only through a
        /// BeginHostSessionCompleted handler attached with add_BeginHostSessionCompleted before
        /// this call.
        /// </summary>
        [ShadowingAttribute("BeginHostSessionAsync@1")]
        public void BeginHostSessionAsync(string facebookId) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = facebookId;
            m_privateObject.Invoke("BeginHostSessionAsync", tva, tvb);
        }

        /// <summary>
        /// The ShadowingAttribute suffix after @ counts the parameters. It keeps this two-argument
        /// overload apart from the one-argument one.
        /// </summary>
        [ShadowingAttribute("BeginHostSessionAsync@2")]
        public void BeginHostSessionAsync(string facebookId, object userState) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(object);
            tvb[0] = facebookId;
            // If the caller passes another accessor as userState, it is replaced by its Target, so
            // the real client receives the underlying object rather than the wrapper. Null is
            // passed on as null, and any other object is passed through unchanged.
            tvb[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("BeginHostSessionAsync", tva, tvb);
        }

        /// <summary>
        /// The client runs this as its internal completion callback. Calling it directly from a
        /// test raises the completion event with whatever arg is supplied, and a wrapped arg is
        /// unwrapped to its Target first.
        /// </summary>
        [ShadowingAttribute("OnBeginHostSessionOperationCompleted@1")]
        public void OnBeginHostSessionOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnBeginHostSessionOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// The order of tva and tvb must match the client's parameter order exactly. Two string
        /// parameters followed by three int parameters make the lookup depend on position, so
        /// swapping any two same-typed values would still bind but pass the wrong data.
        /// </summary>
        [ShadowingAttribute("CreateParty@6")]
        public CreatePartyData CreateParty(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests) {
            Type[] tva = new Type[6];
            object[] tvb = new object[6];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(int);
            tva[3] = typeof(int);
            tva[4] = typeof(int);
            tva[5] = typeof(bool);
            tvb[0] = description;
            tvb[1] = accessCode;
            // Value-type arguments are boxed into the object array. The types in tva come from
            // typeof and not from the boxed values, so the int overload is selected even when a
            // value is zero.
            tvb[2] = accessLevel;
            tvb[3] = votesPerUser;
            tvb[4] = voteReplenish;
            tvb[5] = allowsRequests;
            // The result is cast straight to CreatePartyData. A null return passes through as
            // null, and a result of a different type throws InvalidCastException.
            return ((CreatePartyData)(m_privateObject.Invoke("CreateParty", tva, tvb)));
        }

        [ShadowingAttribute("CreatePartyAsync@6")]
        public void CreatePartyAsync(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests) {
            Type[] tva = new Type[6];
            object[] tvb = new object[6];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(int);
            tva[3] = typeof(int);
            tva[4] = typeof(int);
            tva[5] = typeof(bool);
            tvb[0] = description;
            tvb[1] = accessCode;
            tvb[2] = accessLevel;
            tvb[3] = votesPerUser;
            tvb[4] = voteReplenish;
            tvb[5] = allowsRequests;
            m_privateObject.Invoke("CreatePartyAsync", tva, tvb);
        }

        /// <summary>
        /// Seven parameters. userState comes last and is unwrapped the same way as in the other
        /// Async overloads.
        /// </summary>
        [ShadowingAttribute("CreatePartyAsync@7")]
        public void CreatePartyAsync(string description, string accessCode, int accessLevel, int votesPerUser, int voteReplenish, bool allowsRequests, object userState) {
            Type[] tva = new Type[7];
            object[] tvb = new object[7];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(int);
            tva[3] = typeof(int);
            tva[4] = typeof(int);
            tva[5] = typeof(bool);
            tva[6] = typeof(object);
            tvb[0] = description;
            tvb[1] = accessCode;
            tvb[2] = accessLevel;
            tvb[3] = votesPerUser;
            tvb[4] = voteReplenish;
            tvb[5] = allowsRequests;
            tvb[6] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("CreatePartyAsync", tva, tvb);
        }

        [ShadowingAttribute("OnCreatePartyOperationCompleted@1")]
        public void OnCreatePartyOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnCreatePartyOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// Returns the string result of the web method as it is. The three text fields are passed
        /// in the order artist, album, title.
        /// </summary>
        [ShadowingAttribute("AddSong@4")]
        public string AddSong(string partyID, string artist, string album, string title) {
            Type[] tva = new Type[4];
            object[] tvb = new object[4];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(string);
            tva[3] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = artist;
            tvb[2] = album;
            tvb[3] = title;
            return ((string)(m_privateObject.Invoke("AddSong", tva, tvb)));
        }

        [ShadowingAttribute("AddSongAsync@4")]
        public void AddSongAsync(string partyID, string artist, string album, string title) {
            Type[] tva = new Type[4];
            object[] tvb = new object[4];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(string);
            tva[3] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = artist;
            tvb[2] = album;
            tvb[3] = title;
            m_privateObject.Invoke("AddSongAsync", tva, tvb);
        }

        [ShadowingAttribute("AddSongAsync@5")]
        public void AddSongAsync(string partyID, string artist, string album, string title, object userState) {
            Type[] tva = new Type[5];
            object[] tvb = new object[5];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(string);
            tva[3] = typeof(string);
            tva[4] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = artist;
            tvb[2] = album;
            tvb[3] = title;
            tvb[4] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("AddSongAsync", tva, tvb);
        }

        [ShadowingAttribute("OnAddSongOperationCompleted@1")]
        public void OnAddSongOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnAddSongOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// Songs are identified within a party by the pair partyID and songID, and both are passed
        /// as strings.
        /// </summary>
        [ShadowingAttribute("RemoveSong@2")]
        public bool RemoveSong(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            return ((bool)(m_privateObject.Invoke("RemoveSong", tva, tvb)));
        }

        [ShadowingAttribute("RemoveSongAsync@2")]
        public void RemoveSongAsync(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            m_privateObject.Invoke("RemoveSongAsync", tva, tvb);
        }

        [ShadowingAttribute("RemoveSongAsync@3")]
        public void RemoveSongAsync(string partyID, string songID, object userState) {
            Type[] tva = new Type[3];
            object[] tvb = new object[3];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = songID;
            tvb[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("RemoveSongAsync", tva, tvb);
        }

        [ShadowingAttribute("OnRemoveSongOperationCompleted@1")]
        public void OnRemoveSongOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnRemoveSongOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// Same two-string shape as RemoveSong. Only the target method name is different.
        /// </summary>
        [ShadowingAttribute("UpdateNowPlaying@2")]
        public bool UpdateNowPlaying(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            return ((bool)(m_privateObject.Invoke("UpdateNowPlaying", tva, tvb)));
        }

        [ShadowingAttribute("UpdateNowPlayingAsync@2")]
        public void UpdateNowPlayingAsync(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            m_privateObject.Invoke("UpdateNowPlayingAsync", tva, tvb);
        }

        [ShadowingAttribute("UpdateNowPlayingAsync@3")]
        public void UpdateNowPlayingAsync(string partyID, string songID, object userState) {
            Type[] tva = new Type[3];
            object[] tvb = new object[3];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = songID;
            tvb[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("UpdateNowPlayingAsync", tva, tvb);
        }

        [ShadowingAttribute("OnUpdateNowPlayingOperationCompleted@1")]
        public void OnUpdateNowPlayingOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnUpdateNowPlayingOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// Upvote and downvote share a signature, so the method-name string is all that tells them
        /// apart.
        /// </summary>
        [ShadowingAttribute("UpvoteSong@2")]
        public bool UpvoteSong(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            return ((bool)(m_privateObject.Invoke("UpvoteSong", tva, tvb)));
        }

        [ShadowingAttribute("UpvoteSongAsync@2")]
        public void UpvoteSongAsync(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            m_privateObject.Invoke("UpvoteSongAsync", tva, tvb);
        }

        [ShadowingAttribute("UpvoteSongAsync@3")]
        public void UpvoteSongAsync(string partyID, string songID, object userState) {
            Type[] tva = new Type[3];
            object[] tvb = new object[3];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = songID;
            tvb[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("UpvoteSongAsync", tva, tvb);
        }

        [ShadowingAttribute("OnUpvoteSongOperationCompleted@1")]
        public void OnUpvoteSongOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnUpvoteSongOperationCompleted", tva, tvb);
        }

        [ShadowingAttribute("DownvoteSong@2")]
        public bool DownvoteSong(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            return ((bool)(m_privateObject.Invoke("DownvoteSong", tva, tvb)));
        }

        [ShadowingAttribute("DownvoteSongAsync@2")]
        public void DownvoteSongAsync(string partyID, string songID) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tvb[0] = partyID;
            tvb[1] = songID;
            m_privateObject.Invoke("DownvoteSongAsync", tva, tvb);
        }

        [ShadowingAttribute("DownvoteSongAsync@3")]
        public void DownvoteSongAsync(string partyID, string songID, object userState) {
            Type[] tva = new Type[3];
            object[] tvb = new object[3];
            tva[0] = typeof(string);
            tva[1] = typeof(string);
            tva[2] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = songID;
            tvb[2] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("DownvoteSongAsync", tva, tvb);
        }

        [ShadowingAttribute("OnDownvoteSongOperationCompleted@1")]
        public void OnDownvoteSongOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnDownvoteSongOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// Returns a single SongData, cast directly from the reflected result.
        /// </summary>
        [ShadowingAttribute("GetNowPlaying@1")]
        public SongData GetNowPlaying(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            return ((SongData)(m_privateObject.Invoke("GetNowPlaying", tva, tvb)));
        }

        [ShadowingAttribute("GetNowPlayingAsync@1")]
        public void GetNowPlayingAsync(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            m_privateObject.Invoke("GetNowPlayingAsync", tva, tvb);
        }

        [ShadowingAttribute("GetNowPlayingAsync@2")]
        public void GetNowPlayingAsync(string partyID, object userState) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetNowPlayingAsync", tva, tvb);
        }

        [ShadowingAttribute("OnGetNowPlayingOperationCompleted@1")]
        public void OnGetNowPlayingOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetNowPlayingOperationCompleted", tva, tvb);
        }

        [ShadowingAttribute("GetQueue@1")]
        public QueueData[] GetQueue(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            // An array cast. It works only if the client returns exactly QueueData[]. A null
            // result stays null, so callers must handle null as well as an empty array.
            return ((QueueData[])(m_privateObject.Invoke("GetQueue", tva, tvb)));
        }

        [ShadowingAttribute("GetQueueAsync@1")]
        public void GetQueueAsync(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            m_privateObject.Invoke("GetQueueAsync", tva, tvb);
        }

        [ShadowingAttribute("GetQueueAsync@2")]
        public void GetQueueAsync(string partyID, object userState) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetQueueAsync", tva, tvb);
        }

        [ShadowingAttribute("OnGetQueueOperationCompleted@1")]
        public void OnGetQueueOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetQueueOperationCompleted", tva, tvb);
        }

        [ShadowingAttribute("GetLastQueueChange@1")]
        public System.DateTime GetLastQueueChange(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            // Unboxing to DateTime throws if the reflected call returns null, because a value type
            // cannot take null.
            return ((System.DateTime)(m_privateObject.Invoke("GetLastQueueChange", tva, tvb)));
        }

        [ShadowingAttribute("GetLastQueueChangeAsync@1")]
        public void GetLastQueueChangeAsync(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            m_privateObject.Invoke("GetLastQueueChangeAsync", tva, tvb);
        }

        [ShadowingAttribute("GetLastQueueChangeAsync@2")]
        public void GetLastQueueChangeAsync(string partyID, object userState) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetLastQueueChangeAsync", tva, tvb);
        }

        [ShadowingAttribute("OnGetLastQueueChangeOperationCompleted@1")]
        public void OnGetLastQueueChangeOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetLastQueueChangeOperationCompleted", tva, tvb);
        }

        [ShadowingAttribute("GetAllSongs@1")]
        public SongData[] GetAllSongs(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            // Same array cast rule as GetQueue, applied to SongData[].
            return ((SongData[])(m_privateObject.Invoke("GetAllSongs", tva, tvb)));
        }

        [ShadowingAttribute("GetAllSongsAsync@1")]
        public void GetAllSongsAsync(string partyID) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = partyID;
            m_privateObject.Invoke("GetAllSongsAsync", tva, tvb);
        }

        [ShadowingAttribute("GetAllSongsAsync@2")]
        public void GetAllSongsAsync(string partyID, object userState) {
            Type[] tva = new Type[2];
            object[] tvb = new object[2];
            tva[0] = typeof(string);
            tva[1] = typeof(object);
            tvb[0] = partyID;
            tvb[1] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("GetAllSongsAsync", tva, tvb);
        }

        [ShadowingAttribute("OnGetAllSongsOperationCompleted@1")]
        public void OnGetAllSongsOperationCompleted(object arg) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((arg != null) ? 
                    (((arg is BaseShadow) ? 
                        (((BaseShadow)(arg)).Target) : 
                        arg)) : 
                    null);
            m_privateObject.Invoke("OnGetAllSongsOperationCompleted", tva, tvb);
        }

        /// <summary>
        /// Cancels a pending asynchronous call started with the same userState. A wrapped state is
        /// unwrapped first so that it matches the object the client stored when the call began.
        /// </summary>
        [ShadowingAttribute("CancelAsync@1")]
        public void CancelAsync(object userState) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(object);
            tvb[0] = ((userState != null) ? 
                    (((userState is BaseShadow) ? 
                        (((BaseShadow)(userState)).Target) : 
                        userState)) : 
                    null);
            m_privateObject.Invoke("CancelAsync", tva, tvb);
        }

        /// <summary>
        /// Forwards to the client's URL check and returns its bool result unchanged.
        /// </summary>
        [ShadowingAttribute("IsLocalFileSystemWebService@1")]
        public bool IsLocalFileSystemWebService(string url) {
            Type[] tva = new Type[1];
            object[] tvb = new object[1];
            tva[0] = typeof(string);
            tvb[0] = url;
            return ((bool)(m_privateObject.Invoke("IsLocalFileSystemWebService", tva, tvb)));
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

        [ShadowingAttribute("CreatePartyOperationCompleted")]
        public System.Threading.SendOrPostCallback CreatePartyOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("CreatePartyOperationCompleted")));
            }
            set {
                m_privateObject.SetField("CreatePartyOperationCompleted", value);
            }
        }

        [ShadowingAttribute("AddSongOperationCompleted")]
        public System.Threading.SendOrPostCallback AddSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("AddSongOperationCompleted")));
            }
            set {
                m_privateObject.SetField("AddSongOperationCompleted", value);
            }
        }

        [ShadowingAttribute("RemoveSongOperationCompleted")]
        public System.Threading.SendOrPostCallback RemoveSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("RemoveSongOperationCompleted")));
            }
            set {
                m_privateObject.SetField("RemoveSongOperationCompleted", value);
            }
        }

        [ShadowingAttribute("UpdateNowPlayingOperationCompleted")]
        public System.Threading.SendOrPostCallback UpdateNowPlayingOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpdateNowPlayingOperationCompleted")));
            }
            set {
                m_privateObject.SetField("UpdateNowPlayingOperationCompleted", value);
            }
        }

        [ShadowingAttribute("UpvoteSongOperationCompleted")]
        public System.Threading.SendOrPostCallback UpvoteSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpvoteSongOperationCompleted")));
            }
            set {
                m_privateObject.SetField("UpvoteSongOperationCompleted", value);
            }
        }

        [ShadowingAttribute("DownvoteSongOperationCompleted")]
        public System.Threading.SendOrPostCallback DownvoteSongOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("DownvoteSongOperationCompleted")));
            }
            set {
                m_privateObject.SetField("DownvoteSongOperationCompleted", value);
            }
        }

        [ShadowingAttribute("GetNowPlayingOperationCompleted")]
        public System.Threading.SendOrPostCallback GetNowPlayingOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetNowPlayingOperationCompleted")));
            }
            set {
                m_privateObject.SetField("GetNowPlayingOperationCompleted", value);
            }
        }

        [ShadowingAttribute("GetQueueOperationCompleted")]
        public System.Threading.SendOrPostCallback GetQueueOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetQueueOperationCompleted")));
            }
            set {
                m_privateObject.SetField("GetQueueOperationCompleted", value);
            }
        }

        [ShadowingAttribute("GetLastQueueChangeOperationCompleted")]
        public System.Threading.SendOrPostCallback GetLastQueueChangeOperationCompleted {
            get {
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetLastQueueChangeOperationCompleted")));
            }
            set {
                m_privateObject.SetField("GetLastQueueChangeOperationCompleted", value);
            }
        }

        [ShadowingAttribute("GetAllSongsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSongsOperationCompleted {
            get {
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
                m_privateObject.SetField("useDefaultCredentialsSetExplicitly", value);
            }
        }
    }
}
