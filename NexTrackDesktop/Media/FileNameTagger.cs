using System;
using System.Linq;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Titles a song with its file name, extension included.
    /// </summary>
    public class FileNameTagger : ITagger
    {
        /// <summary>
        /// The name is the Uri's last segment, so a Windows path gives the same title anywhere.
        /// </summary>
        public void tag(Song song)
        {
            song.Title = Uri.UnescapeDataString(song.Location.Segments.Last());
        }
    }
}
