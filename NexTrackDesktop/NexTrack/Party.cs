using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using System.Linq;

/// <summary>
/// A running party: its ids, its playlist and vote queue on the service, and its settings.
/// </summary>
public class Party : IParty
{
    public MainServiceAdapter WebService;

    public Queue Queue { get; set; }
    public IPlaylist Playlist { get; set; }
    public Settings Settings { get; set; }
    public string AccessCode { get; set; }
    public string Description { get; set; }
    public string PartyID { get; set; }

    public Party(string mixID, string name, string userGuid, MainServiceAdapter service)
    {
        PartyID = mixID;
        Description = name;
        AccessCode = userGuid;
        WebService = service;
        Queue = new Queue(service);
        Playlist = new Playlist(service);
        Playlist.PlaylistChanged += Queue.UpdateQueue;
        Settings = new Settings(service);
    }

    /// <summary>
    /// Takes the party's songs off the service, so guests see no more to vote on.
    /// </summary>
    public void EndParty()
    {
        foreach (var song in Playlist.Items.ToList())
            Playlist.RemoveSong(song);
    }
}
