namespace NexTrackDesktop.Media
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xaml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NexTrackDesktop.NexTrack;


    /// <summary>
    /// Proxy Accessor for accessing private members in the shadowed type
    /// Type: NexTrackDesktop.Media.Playlist
    /// </summary>
    [ExcludeFromCodeCoverage()]
    [ShadowingAttribute("NexTrackDesktop.Media.Playlist")]
    public class Playlist_Accessor : BaseShadow, IPlaylist_Accessor
    {
		/// <summary>
		/// Cache for member lookup results
		/// </summary>
        protected static PrivateType m_privateType;

		/// <summary>
		/// Static constructor for populating cache for shadowing lookup results
		/// </summary>
        static Playlist_Accessor ()
        {
            // Lookup of the concrete playlist by assembly-qualified name; it must match the built
            // product assembly exactly.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.Playlist");
        }

		/// <summary>
		/// Represents the type shadowed by this accessor class
		/// </summary>
		/// <remarks>
		/// In your test, you can set other private members in the shadowed object by:
		/// accessor.ShadowedType.InvokeStatic("PrivateMethodName", argument1, argument2 ...)
		/// </remarks>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

		/// <summary>
		/// Creates a shadow accessor for the target private object.
		/// </summary>
		/// <param name="target">Type: NexTrackDesktop.Media.Playlist
		/// The object to attach to.
		/// </param>
		/// <returns>A shadow accessor instance that shadows the non-public members</returns>
		/// <remarks>
		/// This method is only invoked from generated shadow accessor in test project.
		/// </remarks>
        public static Playlist_Accessor AttachShadow(object target)
        {
            // The accessor operates on the given object, so tests see the playlist's real contents
            // and events.
            return new Playlist_Accessor(new PrivateObject(target, m_privateType));
        }

		/// <summary>
		/// Initializes a new instance of the Playlist_Accessor class that contains the already existing object of the type 
		/// NexTrackDesktop.Media.Playlist.
		/// </summary>
		/// <param name="target">The existing object this accessor will access</param>
		/// <remarks>
		/// This constructor is only called from generated shadow accessor in test project.
		/// </remarks>
        public Playlist_Accessor(PrivateObject target)
            : base(target)
        {
        }

        public Playlist_Accessor(MainServiceAdapter serviceAdapter)
            : base(new PrivateObject(m_privateType.ReferencedType, new Type[] { typeof(MainServiceAdapter) }, new object[] { serviceAdapter }))
        {
        }

		/// <summary>
		/// Shadowed accessor for Playlist.Items.get@0()
		/// </summary>
		[ShadowingAttribute("Items")]
        public ReadOnlyCollection<Song> Items
        {
            [ShadowingAttribute("get_Items@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                // The returned collection is read-only; tests that need to change contents must
                // use AddSong, RemoveSong or the _playlist field.
                return (System.Collections.ObjectModel.ReadOnlyCollection<Song>)m_privateObject.Invoke("get_Items", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for Playlist.AddSong@1(Song)
		/// </summary>
        [ShadowingAttribute("AddSong@1")]
        public void AddSong(Song song)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(Song);
            Object[] paramValues = new Object[1];
            paramValues[0] = song;
            // Exceptions from AddSong arrive wrapped by reflection and must be unwrapped to check
            // the original exception.
            m_privateObject.Invoke("AddSong", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for Playlist.AddSongs@1(IEnumerable<Song>)
		/// </summary>
        [ShadowingAttribute("AddSongs@1")]
        public void AddSongs(System.Collections.Generic.IEnumerable<Song> songs)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<Song>);
            Object[] paramValues = new Object[1];
            paramValues[0] = songs;
            // Passing null is forwarded as is; the outcome depends on how AddSongs handles it.
            m_privateObject.Invoke("AddSongs", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for Playlist.RemoveSong@1(Song)
		/// </summary>
        [ShadowingAttribute("RemoveSong@1")]
        public void RemoveSong(Song song)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(Song);
            Object[] paramValues = new Object[1];
            paramValues[0] = song;
            // How RemoveSong treats a song that is absent or appears twice is decided by the
            // playlist, not by this accessor.
            m_privateObject.Invoke("RemoveSong", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for Playlist.OnPlaylistChanged@0()
		/// </summary>
        [ShadowingAttribute("OnPlaylistChanged@0")]
        
        public void OnPlaylistChanged() {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            // Fires the change event without altering the list, for tests of subscribers.
            m_privateObject.Invoke("OnPlaylistChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for Playlist.add_PlaylistChanged@1(Action)
		/// </summary>
        
        [ShadowingAttribute("add_PlaylistChanged@1")]
        [SpecialName]
        public void add_PlaylistChanged(System.Action value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Action);
            Object[] paramValues = new Object[1];
            paramValues[0] = value;
            // The handler is added to the real event and stays until removed.
            m_privateObject.Invoke("add_PlaylistChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for Playlist.remove_PlaylistChanged@1(Action)
		/// </summary>
        
        [ShadowingAttribute("remove_PlaylistChanged@1")]
        [SpecialName]
        public void remove_PlaylistChanged(System.Action value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Action);
            Object[] paramValues = new Object[1];
            paramValues[0] = value;
            m_privateObject.Invoke("remove_PlaylistChanged", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for Playlist._playlist
		/// </summary>
        [ShadowingAttribute("_playlist")]
        public System.Collections.Generic.List<Song> _playlist
        {
            get
            {
                object field = m_privateObject.GetField("_playlist");
                Type castTarget = typeof(System.Collections.Generic.List<Song>);
                // List<Song> never derives from BaseShadow, so this branch never runs and the real
                // list is returned.
                if (castTarget.IsSubclassOf(typeof(BaseShadow))) {
                    System.Reflection.MethodInfo attachShadow = castTarget.GetMethod("AttachShadow");
                    object[] paramArray = new object[1];
                    paramArray[0] = field;
                    field = attachShadow.Invoke(null, paramArray);
                }
                // This is the live backing list; changing it changes the playlist without raising
                // PlaylistChanged.
                return ((System.Collections.Generic.List<Song>)(field));
            }
            set
            {
                // Replacing the list swaps the storage directly and does not notify subscribers.
                m_privateObject.SetField("_playlist", value);
            }
        }

		/// <summary>
		/// Shadowed accessor for Playlist.serviceAdapter
		/// </summary>
        [ShadowingAttribute("serviceAdapter")]
        public NexTrackDesktop.NexTrack.MainServiceAdapter serviceAdapter
        {
            get
            {
                // Returns the adapter as stored, which may be null if the playlist never set one.
                return ((NexTrackDesktop.NexTrack.MainServiceAdapter)(m_privateObject.GetField("serviceAdapter")));
            }
            set
            {
                // Lets a test put in its own adapter instance before calling members that use it.
                m_privateObject.SetField("serviceAdapter", value);
            }
        }
    }
}
