/*
 * Declares the host client the app uses, with its library, party, player, thumbnail cache and web
 * service. Through this interface, Party and Player are read-only.
 */
using NexTrackDesktop.Media;
using System;

namespace NexTrackDesktop.NexTrack
{
    public interface IClient
    {
        void LoadParty(string PartyID, string Description, string AccessCode);
        ILibrary MediaLibrary { get; set; }
        event Action MusicStarting;
        void NextSong();
        IParty Party { get; }
        event Action PartyLoaded;
        NexTrackPlayer Player { get; }
        void StartMusic();
        ThumbnailCache ThumbnailCache { get; set; }
        MainServiceAdapter WebService { get; set; }
    }
}
