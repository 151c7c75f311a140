using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// The host's music library: songs added by file or folder, tagged once, kept in an
    /// ILibrarySource.
    /// </summary>
    public class Library : ILibrary
    {
        /// <summary>
        /// File extensions that addFolderRecursive picks up.
        /// </summary>
        public static string[] searchExtensions = { ".mp3", ".wma", ".wav", ".m4a", ".aac", ".mp4" };

        private List<Song> _library;
        private HashSet<Uri> _fileUris;

        public event Action<Song> SongAdded;
        public event Action<Song> SongChanged;
        public event Action<Song> SongRemoved;

        public ITagger Tagger { get; set; }
        public ILibrarySource LibrarySource { get; set; }

        /// <summary>
        /// Loads the songs of the source, if one is given.
        /// </summary>
        public Library(ITagger tagger, ILibrarySource source)
        {
            Tagger = tagger;
            LibrarySource = source;
            _library = source == null ? new List<Song>() : source.Load().ToList();
            _fileUris = new HashSet<Uri>(_library.Where(s => s.Location != null).Select(s => s.Location));
        }

        public virtual ReadOnlyCollection<Song> Items
        {
            get { return new ReadOnlyCollection<Song>(_library); }
        }

        /// <summary>
        /// Tags and adds the file, unless the library already holds it.
        /// </summary>
        public virtual void AddFile(Uri uri)
        {
            if (!_fileUris.Add(uri))
                return;
            var song = new Song { Location = uri };
            Tagger.tag(song);
            _library.Add(song);
            if (SongAdded != null)
                SongAdded(song);
        }

        public virtual void addFolderRecursive(string path)
        {
            foreach (var file in Directory.EnumerateFiles(path, "*", SearchOption.AllDirectories))
            {
                if (searchExtensions.Contains(Path.GetExtension(file), StringComparer.OrdinalIgnoreCase))
                    AddFile(new Uri(file));
            }
        }

        public virtual void SaveLibrary()
        {
            if (LibrarySource != null)
                LibrarySource.Save(_library);
        }
    }
}
