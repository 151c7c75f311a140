/*
 * Declares what the app needs of a music library: adding files or folders, a read-only song list,
 * saving through its source, change events and the tagger for new songs.
 */
using System;
using System.Collections.ObjectModel;

namespace NexTrackDesktop.Media
{
    public interface ILibrary
    {
        void AddFile(Uri uri);
        void addFolderRecursive(string path);
        ReadOnlyCollection<Song> Items { get; }
        ILibrarySource LibrarySource { get; }
        void SaveLibrary();
        event Action<Song> SongAdded;
        event Action<Song> SongChanged;
        event Action<Song> SongRemoved;
        ITagger Tagger { get; set; }
    }
}
