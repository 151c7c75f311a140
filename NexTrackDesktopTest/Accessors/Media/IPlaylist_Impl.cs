namespace NexTrackDesktop.Media
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xaml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Proxy Stub for implementation the following type
    /// Type: NexTrackDesktop.Media.IPlaylist
    /// </summary>
    [ExcludeFromCodeCoverage()]
    [DebuggerStepThrough()]
    public class IPlaylist_Impl : BaseShadow, IPlaylist_Accessor
    {
		/// <summary>
		/// Cache for member lookup results
		/// </summary>
        protected static PrivateType m_privateType;

		/// <summary>
		/// Static constructor for populating cache for shadowing lookup results
		/// </summary>
        static IPlaylist_Impl ()
        {
            // The type is resolved from the interface name in the product assembly; an interface
            // has no instances of its own, so the target passed in must be some implementing
            // object.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.IPlaylist");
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
		/// <param name="target">Type: NexTrackDesktop.Media.IPlaylist
		/// The object to attach to.
		/// </param>
		/// <returns>A shadow accessor instance that shadows the non-public members</returns>
		/// <remarks>
		/// This method is only invoked from generated shadow accessor in test project.
		/// </remarks>
        public static IPlaylist_Impl AttachShadow(object target)
        {
            // Wraps any object that implements the playlist interface, so one stub serves every
            // implementation under test.
            return new IPlaylist_Impl(new PrivateObject(target, m_privateType));
        }

		/// <summary>
		/// Initializes a new instance of the IPlaylist_Impl class that contains the already existing object of the type 
		/// NexTrackDesktop.Media.IPlaylist.
		/// </summary>
		/// <param name="target">The existing object this accessor will access</param>
		/// <remarks>
		/// This constructor is only called from generated shadow accessor in test project.
		/// </remarks>
        public IPlaylist_Impl(PrivateObject target)
            : base(target)
        {
        }

		/// <summary>
		/// Shadowed accessor for IPlaylist.AddSong@1(Song)
		/// </summary>
        [ShadowingAttribute("AddSong@1")]
        virtual public void AddSong(Song song)
        {
            // The explicit type array keeps reflection from matching a different AddSong overload
            // should one be added.
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(Song);
            Object[] paramValues = new Object[1];
            paramValues[0] = song;
            // The call goes through reflection, so an exception from AddSong arrives wrapped
            // rather than as the original exception.
            m_privateObject.Invoke("AddSong", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for IPlaylist.AddSongs@1(IEnumerable<Song>)
		/// </summary>
        [ShadowingAttribute("AddSongs@1")]
        virtual public void AddSongs(System.Collections.Generic.IEnumerable<Song> songs)
        {
            Type[] paramTypes = new Type[1];
            // The declared type is the generic interface, so a List or array can be passed and
            // still match the signature.
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<Song>);
            Object[] paramValues = new Object[1];
            paramValues[0] = songs;
            m_privateObject.Invoke("AddSongs", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for IPlaylist.Items.get@0()
		/// </summary>
		[ShadowingAttribute("Items")]
        virtual public ReadOnlyCollection<Song> Items
        {
            // Members are virtual so a test can derive from this stub and override single members.
            [ShadowingAttribute("get_Items@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                // A null or differently typed result makes this cast return null or throw.
                return (System.Collections.ObjectModel.ReadOnlyCollection<Song>)m_privateObject.Invoke("get_Items", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for IPlaylist.OnPlaylistChanged@0()
		/// </summary>
        [ShadowingAttribute("OnPlaylistChanged@0")]
        virtual public void OnPlaylistChanged()
        {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            // Raises the change notification on the real object, letting tests fire subscribers
            // without changing the songs.
            m_privateObject.Invoke("OnPlaylistChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for IPlaylist.add_PlaylistChanged@1(Action)
		/// </summary>
        
        [ShadowingAttribute("add_PlaylistChanged@1")]
        [SpecialName]
        virtual public void add_PlaylistChanged(System.Action value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Action);
            Object[] paramValues = new Object[1];
            paramValues[0] = value;
            // The handler joins the real object's event and stays there until removed through
            // remove_PlaylistChanged.
            m_privateObject.Invoke("add_PlaylistChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for IPlaylist.remove_PlaylistChanged@1(Action)
		/// </summary>
        
        [ShadowingAttribute("remove_PlaylistChanged@1")]
        [SpecialName]
        virtual public void remove_PlaylistChanged(System.Action value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Action);
            Object[] paramValues = new Object[1];
            paramValues[0] = value;
            m_privateObject.Invoke("remove_PlaylistChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for IPlaylist.RemoveSong@1(Song)
		/// </summary>
        [ShadowingAttribute("RemoveSong@1")]
        virtual public void RemoveSong(Song song)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(Song);
            Object[] paramValues = new Object[1];
            paramValues[0] = song;
            m_privateObject.Invoke("RemoveSong", paramTypes, paramValues);
        }
    }
}
