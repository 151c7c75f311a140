/*
 * Declares a running party: its ids and access code, playlist, vote queue, settings, and ending
 * it.
 */
using NexTrackDesktop.Media;

namespace NexTrackDesktop.NexTrack
{
    public interface IParty
    {
        string AccessCode { get; }
        string Description { get; }
        void EndParty();
        string PartyID { get; }
        IPlaylist Playlist { get; }
        Queue Queue { get; }
        Settings Settings { get; }
    }
}
