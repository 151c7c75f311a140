using NexTrackDesktop.Media;
using System;
using System.IO;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// A song in a list, with its selection and the local copy of its album art.
    /// </summary>
    public class SongViewModel : ViewModelBase
    {
        private bool _selected;
        private Song _song;
        private Uri _cachedThumbSource;

        public bool Selected
        {
            get { return _selected; }
            set { _selected = value; NotifyPropertyChanged(() => Selected); }
        }

        /// <summary>
        /// Setting a song with album art takes its thumbnail from the cache, or waits for the
        /// cache to download it.
        /// </summary>
        public Song Song
        {
            get { return _song; }
            set
            {
                _song = value;
                NotifyPropertyChanged(() => Song);
                CachedThumbSource = null;
                if (_song != null && _song.AlbumArtSource != null)
                {
                    Uri local = Client.ThumbnailCache.LocalCache(_song.AlbumArtSource);
                    // A download in progress has already created the file, still empty.
                    var file = new FileInfo(local.LocalPath);
                    if (file.Exists && file.Length > 0)
                        CachedThumbSource = local;
                    else
                    {
                        // Once for each view model, however often a song is set before the download ends.
                        Client.ThumbnailCache.DownloadComplete -= ThumbnailCache_DownloadComplete;
                        Client.ThumbnailCache.DownloadComplete += ThumbnailCache_DownloadComplete;
                    }
                }
            }
        }

        public Uri CachedThumbSource
        {
            get { return _cachedThumbSource; }
            set
            {
                _cachedThumbSource = value;
                NotifyPropertyChanged(() => CachedThumbSource);
                NotifyPropertyChanged(() => HasCachedThumbnail);
            }
        }

        public bool HasCachedThumbnail
        {
            get { return CachedThumbSource != null; }
        }

        void ThumbnailCache_DownloadComplete(Uri remoteUri)
        {
            if (_song == null || remoteUri != _song.AlbumArtSource)
                return;

            Client.ThumbnailCache.DownloadComplete -= ThumbnailCache_DownloadComplete;
            CachedThumbSource = Client.ThumbnailCache.LocalCache(remoteUri);
        }
    }
}
