namespace NexTrackDesktop.Media
{
    /// <summary>
    /// A song in the party queue with the guests' votes on it.
    /// </summary>
    public class QueueItem
    {
        public Song Song { get; set; }
        public int UpVotes { get; set; }
        public int DownVotes { get; set; }

        public int NetVotes
        {
            get { return UpVotes - DownVotes; }
        }
    }
}
