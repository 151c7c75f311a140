/*
 * Builds the library browser's three lists from Client.MediaLibrary: artists grouped from all
 * songs, albums of the selected artists, and songs matching both selections. Each list is rebuilt
 * as a new collection and announced with a property change. Selecting an artist rebuilds the
 * albums and songs, and selecting an album rebuilds the songs, which clears any song selection.
 * Songs added to the library start a background thread that waits until half a second passes with
 * no further addition, then rebuilds everything on the captured dispatcher. The commands add files
 * or a folder to the library and queue the selected songs in the current party's playlist.
 */
using Microsoft.Win32;
using NexTrackDesktop.Media;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using System.Windows.Threading;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// The library browser: artists, their albums and the songs of the selection, refreshed as
    /// the library grows.
    /// </summary>
    public class MediaLibraryViewModel : ViewModelBase
    {
        private Dispatcher Dispatcher;
        /// <summary>
        /// Non-null while a refresh is waiting; library_SongAdded starts a new thread only when
        /// this is null.
        /// </summary>
        private Thread updateThread;
        /// <summary>
        /// Deadline the waiting thread sleeps toward; every added song pushes it forward.
        /// </summary>
        private DateTime nextUpdate;

        public ObservableCollection<SongViewModel> Songs { get; set; }
        public ObservableCollection<Artist> Artists { get; set; }
        public ObservableCollection<Album> Albums { get; set; }

        public ICommand AddMediaCommand { get; set; }
        public ICommand AddFolderCommand { get; set; }
        public ICommand AddToPlaylistCommand { get; set; }

        /// <summary>
        /// Lazy filter: each enumeration reads the Selected flags as they are at that moment.
        /// </summary>
        public IEnumerable<SongViewModel> SelectedSongs
        {
            get { return Songs.Where(s => s.Selected); }
        }

        public IEnumerable<Artist> SelectedArtists
        {
            get { return Artists.Where(a => a.Selected); }
        }

        public IEnumerable<Album> SelectedAlbums
        {
            get { return Albums.Where(a => a.Selected); }
        }

        /// <summary>
        /// resetView runs after the SongAdded subscription, so the first lists show the library as
        /// it is at construction.
        /// </summary>
        public MediaLibraryViewModel()
        {
            // Captured on the constructing thread, where the pooled refresh runs.
            Dispatcher = Dispatcher.CurrentDispatcher;
            createCommands();
            Client.MediaLibrary.SongAdded += library_SongAdded;
            resetView();
        }

        private void createCommands()
        {
            AddMediaCommand = new DelegateCommand(addMedia, () => true);
            AddFolderCommand = new DelegateCommand(addFolder, () => true);
            // Enabled only while a party exists and at least one shown song is selected.
            AddToPlaylistCommand = new DelegateCommand(addToPlaylist, () => Client.Party != null && SelectedSongs.Any());
        }

        /// <summary>
        /// Each added song moves the refresh half a second on, so a folder of songs gives one
        /// refresh after its last song.
        /// </summary>
        void library_SongAdded(Song song)
        {
            nextUpdate = DateTime.Now.AddMilliseconds(500);
            // Only one waiting thread at a time; later songs just move nextUpdate, which that
            // thread rereads on each loop.
            if (updateThread == null)
            {
                updateThread = new Thread(pooledUpdate) { IsBackground = true };
                updateThread.Start();
            }
        }

        private void pooledUpdate()
        {
            TimeSpan wait;
            // Example: a song at 0 ms sets the deadline to 500; if another arrives at 300 the
            // deadline becomes 800, so after the first sleep the loop sleeps 300 ms more before
            // refreshing.
            while ((wait = nextUpdate - DateTime.Now) > TimeSpan.Zero)
                Thread.Sleep(wait);

            // Cleared on the dispatcher thread, so a song added after this refresh starts a new one.
            Dispatcher.Invoke(new Action(() =>
            {
                updateThread = null;
                resetView();
            }));
        }

        private void addMedia()
        {
            // The filter joins every extension into one entry; if searchExtensions held .mp3 and
            // .wav it would read "Media|*.mp3;*.wav".
            var dialog = new OpenFileDialog
            {
                Multiselect = true,
                Filter = "Media|" + string.Join(";", Library.searchExtensions.Select(ext => "*" + ext))
            };
            if (dialog.ShowDialog() == true)
            {
                // Each chosen path is passed to the library as an absolute Uri.
                foreach (var file in dialog.FileNames)
                    Client.MediaLibrary.AddFile(new Uri(file));
            }
        }

        private void addFolder()
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                // Nothing is added on Cancel; the using block disposes the Windows Forms dialog
                // either way.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    Client.MediaLibrary.addFolderRecursive(dialog.SelectedPath);
            }
        }

        private void addToPlaylist()
        {
            // Relies on the command's can-execute test for a non-null Party; the selection is
            // passed as a query, evaluated when it is enumerated.
            Client.Party.Playlist.AddSongs(SelectedSongs.Select(s => s.Song));
        }

        /// <summary>
        /// Rebuilds the artists from the whole library; the albums and songs follow through the
        /// filters.
        /// </summary>
        private void resetView()
        {
            // Example: songs by X on albums P, P and Q give one Artist X with 2 albums and 3
            // tracks. Artists sort by name, and songs with a null artist form one group that sorts
            // first.
            Artists = new ObservableCollection<Artist>(Client.MediaLibrary.Items
                .GroupBy(s => s.Artist)
                .OrderBy(g => g.Key)
                .Select(g => new Artist
                {
                    Name = g.Key,
                    NumberAlbums = g.Select(s => s.Album).Distinct().Count(),
                    NumberTracks = g.Count()
                }));
            // The new Artist objects start unselected, so every refresh clears the artist
            // selection.
            foreach (var artist in Artists)
                artist.ArtistSelectionChanged += ApplyArtistFilter;
            NotifyPropertyChanged(() => Artists);
            // Cascades down: this rebuilds the albums, which in turn rebuild the songs.
            ApplyArtistFilter();
        }

        /// <summary>
        /// Shows the albums of the selected artists, or all albums when none is selected.
        /// </summary>
        private void ApplyArtistFilter()
        {
            // The names are taken once for the whole filter; with no artist selected the list is
            // empty and every song passes.
            var artists = SelectedArtists.Select(a => a.Name).ToList();
            // Albums group by title alone, so two artists' albums with the same title merge into
            // one entry whose AlbumArtist is the first matching song's artist.
            Albums = new ObservableCollection<Album>(Client.MediaLibrary.Items
                .Where(s => artists.Count == 0 || artists.Contains(s.Artist))
                .GroupBy(s => s.Album)
                .OrderBy(g => g.Key)
                .Select(g => new Album
                {
                    Title = g.Key,
                    AlbumArtist = g.First().Artist,
                    NumberTracks = g.Count()
                }));
            // Rebuilding here drops the album selection each time an artist is toggled.
            foreach (var album in Albums)
                album.AlbumSelectionChanged += ApplyAlbumFilter;
            NotifyPropertyChanged(() => Albums);
            ApplyAlbumFilter();
        }

        /// <summary>
        /// Shows the songs of the selected artists and albums, in library order.
        /// </summary>
        private void ApplyAlbumFilter()
        {
            // Example: with artist X and album P selected, only X's songs on P are shown, even if
            // another artist also has an album titled P.
            var artists = SelectedArtists.Select(a => a.Name).ToList();
            var albums = SelectedAlbums.Select(a => a.Title).ToList();
            Songs = new ObservableCollection<SongViewModel>(Client.MediaLibrary.Items
                .Where(s => artists.Count == 0 || artists.Contains(s.Artist))
                .Where(s => albums.Count == 0 || albums.Contains(s.Album))
                .Select(s => new SongViewModel { Song = s }));
            // The new SongViewModels start unselected, so any artist or album change empties
            // SelectedSongs and disables AddToPlaylistCommand.
            NotifyPropertyChanged(() => Songs);
        }

        /// <summary>
        /// One row of the artist list; ArtistSelectionChanged lets the owning view model refilter.
        /// </summary>
        public class Artist : ViewModelBase
        {
            private bool _selected;

            public event Action ArtistSelectionChanged;

            public string Name { get; set; }
            public int NumberAlbums { get; set; }
            public int NumberTracks { get; set; }

            public bool Selected
            {
                get { return _selected; }
                set
                {
                    // Notifies and raises the event even when the value is unchanged, so setting
                    // the same value still refilters.
                    _selected = value;
                    NotifyPropertyChanged(() => Selected);
                    if (ArtistSelectionChanged != null)
                        ArtistSelectionChanged();
                }
            }
        }

        public class Album : ViewModelBase
        {
            private bool _selected;

            public event Action AlbumSelectionChanged;

            public string Title { get; set; }
            public int NumberTracks { get; set; }
            public string AlbumArtist { get; set; }

            public bool Selected
            {
                get { return _selected; }
                set
                {
                    // As with Artist, every set notifies and raises AlbumSelectionChanged, which
                    // rebuilds the song list.
                    _selected = value;
                    NotifyPropertyChanged(() => Selected);
                    if (AlbumSelectionChanged != null)
                        AlbumSelectionChanged();
                }
            }
        }
    }
}
