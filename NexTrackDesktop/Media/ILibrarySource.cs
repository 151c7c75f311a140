using System.Collections.Generic;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Where the library's songs are kept between runs.
    /// </summary>
    public interface ILibrarySource
    {
        IEnumerable<Song> Load();
        void Save(IEnumerable<Song> songs);
    }
}
