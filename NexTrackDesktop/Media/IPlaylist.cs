/*
 * Declares a party playlist: adding and removing songs, a read-only song list, and a change event
 * that Party hooks to refresh its queue.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace NexTrackDesktop.Media
{
    public interface IPlaylist
    {
        void AddSong(Song song);
        void AddSongs(IEnumerable<Song> songs);
        ReadOnlyCollection<Song> Items { get; }
        void OnPlaylistChanged();
        event Action PlaylistChanged;
        void RemoveSong(Song song);
    }
}
