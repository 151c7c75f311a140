using System.Collections.ObjectModel;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// The songs of the party's playlist, kept up to date once a party is loaded.
    /// </summary>
    class PlaylistViewModel : ViewModelBase
    {
        public ObservableCollection<SongViewModel> Songs { get; private set; }

        public PlaylistViewModel()
        {
            Songs = new ObservableCollection<SongViewModel>();
            Client.PartyLoaded += Client_PartyStarting;
        }

        void Client_PartyStarting()
        {
            Client.Party.Playlist.PlaylistChanged += Playlist_PlaylistChanged;
            Playlist_PlaylistChanged();
        }

        void Playlist_PlaylistChanged()
        {
            Songs.UpdateInPlace(Client.Party.Playlist.Items, (svm, song) => { svm.Song = song; });
        }
    }
}
