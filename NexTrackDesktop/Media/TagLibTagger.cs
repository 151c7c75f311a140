using System;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Reads title, artist, album and length from the file's own tags.
    /// </summary>
    public class TagLibTagger : ITagger
    {
        private FileNameTagger fallback = new FileNameTagger();

        /// <summary>
        /// A file without a title tag, or one TagLib cannot read, is titled by its file name.
        /// </summary>
        public void tag(Song song)
        {
            try
            {
                using (var file = TagLib.File.Create(song.Location.LocalPath))
                {
                    song.Title = file.Tag.Title;
                    song.Artist = file.Tag.FirstPerformer;
                    song.Album = file.Tag.Album;
                    song.Length = file.Properties.Duration;
                }
            }
            catch (Exception) { }
            if (string.IsNullOrEmpty(song.Title))
                fallback.tag(song);
        }
    }
}
