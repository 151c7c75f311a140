/*
 * Keeps an in-memory song list in step with the main service. Each add or remove changes the local
 * list, sends the same change to the MainServiceAdapter, and then raises PlaylistChanged. Items
 * hands out a read-only view of the live list.
 */
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace NexTrackDesktop.Media
{
    public class Playlist : IPlaylist
    {
        public ReadOnlyCollection<Song> Items
        {
            // A new wrapper on each call, but it views the same list, so later changes show
            // through it.
            get { return new ReadOnlyCollection<Song>(_playlist); }
        }

        private List<Song> _playlist;
        public event Action PlaylistChanged;
        private MainServiceAdapter serviceAdapter;

        public Playlist(MainServiceAdapter serviceAdapter)
        {
            _playlist = new List<Song>();
            this.serviceAdapter = serviceAdapter;
        }

        public void AddSong(Song song)
        {
            _playlist.Add(song);
            serviceAdapter.AddSong(song);
            OnPlaylistChanged();
        }

        public void AddSongs(IEnumerable<Song> songs)
        {
            foreach (var song in songs)
            {
                // A song already in the list, found by Contains, is skipped for both the local
                // list and the service.
                if (_playlist.Contains(song))
                    continue;


                _playlist.Add(song);
                serviceAdapter.AddSong(song);
            }
            // Raised once per batch, even when every song was skipped.
            OnPlaylistChanged();
        }

        public void RemoveSong(Song song)
        {
            _playlist.Remove(song);
            serviceAdapter.RemoveSong(song);
            OnPlaylistChanged();
        }

        public void OnPlaylistChanged()
        {
            if(PlaylistChanged!=null)
                PlaylistChanged();
        }
    }
}
