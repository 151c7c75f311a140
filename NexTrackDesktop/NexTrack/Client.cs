using NexTrackDesktop.Media;
using System;
using System.IO;

namespace NexTrackDesktop.NexTrack
{
    /// <summary>
    /// The host's side of a party: the library, the web service, the loaded party and the player.
    /// </summary>
    public class Client : IClient
    {
        private NexTrackPlayer _player;

        public event Action PartyLoaded;
        public event Action MusicStarting;

        public ILibrary MediaLibrary { get; set; }
        public IParty Party { get; set; }
        public ThumbnailCache ThumbnailCache { get; set; }
        public MainServiceAdapter WebService { get; set; }

        /// <summary>
        /// The library is kept in the user's application-data folder.
        /// </summary>
        public Client(MainServiceAdapter webService)
        {
            WebService = webService;
            ThumbnailCache = new ThumbnailCache();
            var libraryFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NexTrack", "Library.xml");
            MediaLibrary = new Library(new DiscogsArtTagger(new TagLibTagger()), new LibraryXMLFileSource(libraryFile));
        }

        /// <summary>
        /// Made on first use, so that a client can exist where no media can play.
        /// </summary>
        public NexTrackPlayer Player
        {
            get
            {
                if (_player == null)
                    Player = new NexTrackPlayer();
                return _player;
            }
            set
            {
                if (_player != null)
                    _player.MediaEnded -= Player_MediaEnded;
                _player = value;
                _player.MediaEnded += Player_MediaEnded;
            }
        }

        public void LoadParty(string PartyID, string Description, string AccessCode)
        {
            Party = new Party(PartyID, Description, AccessCode, WebService);
            Party.Queue.UpdateQueue();
            if (PartyLoaded != null)
                PartyLoaded();
        }

        public void StartMusic()
        {
            if (MusicStarting != null)
                MusicStarting();
            NextSong();
        }

        /// <summary>
        /// Plays the queue's best song, which the service then shows as now playing.
        /// </summary>
        public void NextSong()
        {
            var song = WebService.GetNextSong();
            Party.Queue.UpdateQueue();
            Player.NowPlaying = song;
        }

        private void Player_MediaEnded()
        {
            NextSong();
        }
    }
}
