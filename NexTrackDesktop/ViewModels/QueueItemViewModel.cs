/*
 * Adds to the song view model a net vote count; Update copies the song and count from a queue
 * item, and bindings are notified of both.
 */
using NexTrackDesktop.Media;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// A queued song with its net votes.
    /// </summary>
    public class QueueItemViewModel : SongViewModel
    {
        private int _netVotes;

        public void Update(QueueItem item)
        {
            Song = item.Song;
            NetVotes = item.NetVotes;
        }

        public int NetVotes
        {
            get { return _netVotes; }
            set { _netVotes = value; NotifyPropertyChanged(() => NetVotes); }
        }
    }
}
