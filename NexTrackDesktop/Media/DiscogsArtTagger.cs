using DiscogsNet.Api;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Finds album art on Discogs for songs tagged by an inner tagger.
    /// </summary>
    public class DiscogsArtTagger : ITagger
    {
        private Discogs3 discogs;
        private ITagger innerTagger;
        private Dictionary<string, Uri> AlbumArtUriCache = new Dictionary<string, Uri>();

        public DiscogsArtTagger(ITagger innerTagger) : this(new Discogs3())
        {
            this.innerTagger = innerTagger;
        }

        public DiscogsArtTagger(Discogs3 discogs)
        {
            this.discogs = discogs;
        }

        /// <summary>
        /// Runs the inner tagger, if any, then looks up art for a song with artist and album.
        /// </summary>
        public void tag(Song song)
        {
            if (innerTagger != null)
                innerTagger.tag(song);
            if (song.AlbumArtSource == null && song.Artist != null && song.Album != null)
                song.AlbumArtSource = SearchArt(song.Artist, song.Album);
        }

        /// <summary>
        /// The cover of the first release found; null if none. Each artist and album is searched once.
        /// </summary>
        private Uri SearchArt(string Artist, string Album)
        {
            var key = Artist + " - " + Album;
            Uri art;
            if (!AlbumArtUriCache.TryGetValue(key, out art))
            {
                var release = discogs.Search(Artist + " " + Album).FirstOrDefault();
                art = release == null ? null : new Uri(release.Thumb);
                AlbumArtUriCache.Add(key, art);
            }
            return art;
        }
    }
}
