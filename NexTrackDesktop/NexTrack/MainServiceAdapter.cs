using NexTrackDesktop.Media;
using System.Collections.Generic;
using System.Linq;

namespace NexTrackDesktop.NexTrack
{
    /// <summary>
    /// The app's view of the party web service. Here the calls reach no service: a party has no
    /// songs and an empty queue. NexTrackServiceAdapter sends them to the service.
    /// </summary>
    public class MainServiceAdapter
    {
        protected List<Song> songs = new List<Song>();
        protected List<QueueItem> queue = new List<QueueItem>();

        public virtual string CreateParty(string description, string access_code, int voteLimit, int voteReplen)
        {
            return null;
        }

        public virtual void AddSong(Song song)
        {
        }

        public virtual void RemoveSong(Song song)
        {
        }

        public virtual Song GetNowPlaying()
        {
            return null;
        }

        public virtual List<QueueItem> GetQueue()
        {
            return queue;
        }

        public virtual void UpdateNowPlaying(Song song)
        {
        }

        /// <summary>
        /// Takes the queue's best entry, makes it now playing and returns its song; null when the
        /// queue is empty.
        /// </summary>
        public virtual Song GetNextSong()
        {
            var items = GetQueue();
            if (items.Count == 0)
                return null;
            var next = items.OrderBy(qi => qi, new QueueComparer()).First();
            UpdateNowPlaying(next.Song);
            return next.Song;
        }

        /// <summary>
        /// Orders by net votes, highest first; ties keep their queue order.
        /// </summary>
        public class QueueComparer : IComparer<QueueItem>
        {
            public int Compare(QueueItem x, QueueItem y)
            {
                return y.NetVotes.CompareTo(x.NetVotes);
            }
        }
    }
}
