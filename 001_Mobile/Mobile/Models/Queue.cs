using System.Collections.Generic;
using Mobile.MainService;

namespace Mobile.Models
{
    /// <summary>
    /// A party's queue, ordered by up-votes, and its now-playing song, read from the service.
    /// </summary>
    public class Queue
    {
        private Service sv = new Service();

        public Queue(string partyID)
        {
            this.partyID = partyID;
            SongList = new List<Song>();
            foreach (QueueData data in sv.GetQueue(partyID))
            {
                SongList.Add(new Song(data.Song) { UpVotes = data.UpVotes });
            }
            SongList.Sort(Song.CompareByUpvotes);
        }

        public List<Song> SongList { get; set; }

        public string partyID { get; set; }

        /// <summary>
        /// The song now playing, or null when none is.
        /// </summary>
        public Song getNowPlaying()
        {
            SongData data = sv.GetNowPlaying(partyID);
            return data == null ? null : new Song(data);
        }
    }
}
