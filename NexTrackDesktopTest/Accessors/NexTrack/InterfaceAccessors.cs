/*
 * Declares accessor interfaces for the client and party types in NexTrackDesktop.NexTrack, using
 * the same name@count Shadowing scheme as the media accessors. The client accessor links the other
 * parts: it exposes the media library, player, thumbnail cache, web service adapter and current
 * party. It also exposes PartyLoaded and MusicStarting subscriptions through SpecialName add_ and
 * remove_ methods. Apart from EndParty, the party accessor has only getters: the identifiers,
 * playlist, queue and settings of one party. Property types refer to the real classes and
 * interfaces, not to their accessors.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NexTrackDesktop.NexTrack
{
    [Shadowing("NexTrackDesktop.NexTrack.IClient")]
    public interface IClient_Accessor
    {
        [Shadowing("LoadParty@3")]
        void LoadParty(string PartyID, string Description, string AccessCode);

        [Shadowing("MediaLibrary")]
        NexTrackDesktop.Media.ILibrary MediaLibrary
        {
            [Shadowing("get_MediaLibrary@0")]
            get;
            // MediaLibrary, ThumbnailCache and WebService shadow both get and set, whereas Party
            // and Player shadow only a getter and cannot be replaced through this interface.
            [Shadowing("set_MediaLibrary@1")]
            set;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_MusicStarting@1")]
        void add_MusicStarting(System.Action value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_MusicStarting@1")]
        void remove_MusicStarting(System.Action value);

        [Shadowing("NextSong@0")]
        void NextSong();

        [Shadowing("Party")]
        IParty Party
        {
            [Shadowing("get_Party@0")]
            get;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_PartyLoaded@1")]
        void add_PartyLoaded(System.Action value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_PartyLoaded@1")]
        void remove_PartyLoaded(System.Action value);

        [Shadowing("Player")]
        NexTrackDesktop.Media.NexTrackPlayer Player
        {
            [Shadowing("get_Player@0")]
            get;
        }

        [Shadowing("StartMusic@0")]
        void StartMusic();

        [Shadowing("ThumbnailCache")]
        NexTrackDesktop.Media.ThumbnailCache ThumbnailCache
        {
            [Shadowing("get_ThumbnailCache@0")]
            get;
            [Shadowing("set_ThumbnailCache@1")]
            set;
        }

        [Shadowing("WebService")]
        MainServiceAdapter WebService
        {
            [Shadowing("get_WebService@0")]
            get;
            [Shadowing("set_WebService@1")]
            set;
        }
    }

    [Shadowing("NexTrackDesktop.NexTrack.IParty")]
    public interface IParty_Accessor
    {
        [Shadowing("AccessCode")]
        string AccessCode
        {
            [Shadowing("get_AccessCode@0")]
            get;
        }

        [Shadowing("Description")]
        string Description
        {
            [Shadowing("get_Description@0")]
            get;
        }

        /// <summary>
        /// EndParty is the only method on the party accessor; every other member is a getter.
        /// </summary>
        [Shadowing("EndParty@0")]
        void EndParty();

        [Shadowing("PartyID")]
        string PartyID
        {
            [Shadowing("get_PartyID@0")]
            get;
        }

        [Shadowing("Playlist")]
        NexTrackDesktop.Media.IPlaylist Playlist
        {
            [Shadowing("get_Playlist@0")]
            get;
        }

        [Shadowing("Queue")]
        NexTrackDesktop.Media.Queue Queue
        {
            [Shadowing("get_Queue@0")]
            get;
        }

        [Shadowing("Settings")]
        Settings Settings
        {
            [Shadowing("get_Settings@0")]
            get;
        }
    }
}
