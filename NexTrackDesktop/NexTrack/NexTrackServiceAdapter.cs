using NexTrackDesktop.Media;
using NexTrackDesktop.MainService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NexTrackDesktop.NexTrack
{
    /// <summary>
    /// The adapter the app uses: every call goes to the party web service. Songs sent to the
    /// service keep its SongID, so the songs it returns map back to the library's files.
    /// </summary>
    public class NexTrackServiceAdapter : MainServiceAdapter
    {
        private Service mainservice;
        private string PartyID;

        public NexTrackServiceAdapter()
        {
            mainservice = new Service();
        }

        /// <summary>
        /// Anyone may join and request songs; the created party is the one later calls act on.
        /// </summary>
        public override string CreateParty(string description, string access_code, int voteLimit, int voteReplen)
        {
            var party = mainservice.CreateParty(description, access_code, (int)Settings.Privacy.ANYONE, voteLimit, voteReplen, true);
            PartyID = party.PartyID;
            return PartyID;
        }

        public override void AddSong(Song song)
        {
            RequireParty();
            song.SongID = mainservice.AddSong(PartyID, song.Artist, song.Album, song.Title);
            songs.Add(song);
        }

        public override void RemoveSong(Song song)
        {
            RequireParty();
            mainservice.RemoveSong(PartyID, song.SongID);
            songs.Remove(song);
        }

        public override Song GetNowPlaying()
        {
            RequireParty();
            return ToSong(mainservice.GetNowPlaying(PartyID));
        }

        public override List<QueueItem> GetQueue()
        {
            RequireParty();
            queue = mainservice.GetQueue(PartyID)
                .Select(qd => new QueueItem { Song = ToSong(qd.Song), UpVotes = qd.UpVotes, DownVotes = qd.DownVotes })
                .ToList();
            return queue;
        }

        public override void UpdateNowPlaying(Song song)
        {
            RequireParty();
            mainservice.UpdateNowPlaying(PartyID, song.SongID);
        }

        private void RequireParty()
        {
            if (PartyID == null)
                throw new InvalidOperationException("No party has been created.");
        }

        /// <summary>
        /// The local song with the service's SongID; null for no song.
        /// </summary>
        private Song ToSong(SongData data)
        {
            return data == null ? null : songs.First(s => s.SongID == data.SongID);
        }
    }
}
