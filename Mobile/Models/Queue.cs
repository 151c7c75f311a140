using System.Collections.Generic;
using System.Linq;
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
            // OrderBy is stable: songs with equal votes keep their queue order.
            SongList = SongList.OrderBy(s => s, Comparer<Song>.Create(Song.CompareByUpvotes)).ToList();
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
