/*
 * Declares accessor interfaces that mirror the media-side interfaces of NexTrackDesktop for the
 * MSTest private-accessor mechanism, where each Shadowing attribute names the real interface or
 * member it stands for. Member strings take the form name@count, and the count matches the number
 * of parameters the accessor method declares: Load@0 takes none and Save@1 takes the song
 * sequence. Event subscriptions appear as add_ and remove_ methods marked SpecialName instead of
 * as C# events. Members such as LibrarySource and Tagger return the real interface types, not the
 * accessor ones.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NexTrackDesktop.Media
{
    [Shadowing("NexTrackDesktop.Media.ILibrarySource")]
    public interface ILibrarySource_Accessor
    {
        [Shadowing("Load@0")]
        System.Collections.Generic.IEnumerable<Song> Load();

        [Shadowing("Save@1")]
        void Save(System.Collections.Generic.IEnumerable<Song> songs);
    }

    [Shadowing("NexTrackDesktop.Media.IPlaylist")]
    public interface IPlaylist_Accessor
    {
        [Shadowing("AddSong@1")]
        void AddSong(Song song);

        [Shadowing("AddSongs@1")]
        void AddSongs(System.Collections.Generic.IEnumerable<Song> songs);

        /// <summary>
        /// Each property is shadowed by its name, and its getter is matched separately as
        /// get_Items@0; every property in these files is split the same way.
        /// </summary>
        [Shadowing("Items")]
        System.Collections.ObjectModel.ReadOnlyCollection<Song> Items
        {
            [Shadowing("get_Items@0")]
            get;
        }

        [Shadowing("OnPlaylistChanged@0")]
        void OnPlaylistChanged();

        /// <summary>
        /// PlaylistChanged takes a parameterless Action, while the library's SongAdded, SongChanged
        /// and SongRemoved handlers receive the affected Song.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_PlaylistChanged@1")]
        void add_PlaylistChanged(System.Action value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_PlaylistChanged@1")]
        void remove_PlaylistChanged(System.Action value);

        [Shadowing("RemoveSong@1")]
        void RemoveSong(Song song);
    }

    [Shadowing("NexTrackDesktop.Media.ILibrary")]
    public interface ILibrary_Accessor
    {
        [Shadowing("AddFile@1")]
        void AddFile(System.Uri uri);

        /// <summary>
        /// Lowercase names such as addFolderRecursive and tag are kept as they stand because the
        /// shadow string has to match the real member name exactly.
        /// </summary>
        [Shadowing("addFolderRecursive@1")]
        void addFolderRecursive(string path);

        [Shadowing("Items")]
        System.Collections.ObjectModel.ReadOnlyCollection<Song> Items
        {
            [Shadowing("get_Items@0")]
            get;
        }

        [Shadowing("LibrarySource")]
        ILibrarySource LibrarySource
        {
            [Shadowing("get_LibrarySource@0")]
            get;
        }

        [Shadowing("SaveLibrary@0")]
        void SaveLibrary();

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_SongAdded@1")]
        void add_SongAdded(System.Action<Song> value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_SongAdded@1")]
        void remove_SongAdded(System.Action<Song> value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_SongChanged@1")]
        void add_SongChanged(System.Action<Song> value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_SongChanged@1")]
        void remove_SongChanged(System.Action<Song> value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_SongRemoved@1")]
        void add_SongRemoved(System.Action<Song> value);

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_SongRemoved@1")]
        void remove_SongRemoved(System.Action<Song> value);

        [Shadowing("Tagger")]
        ITagger Tagger
        {
            [Shadowing("get_Tagger@0")]
            get;
            // Tagger is the only property in this file with a set accessor shadow, so a test can
            // assign a different ITagger through it.
            [Shadowing("set_Tagger@1")]
            set;
        }
    }

    [Shadowing("NexTrackDesktop.Media.ITagger")]
    public interface ITagger_Accessor
    {
        [Shadowing("tag@1")]
        void tag(Song song);
    }
}
