using NexTrackDesktop.NexTrack;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// The party's vote queue as last read from the service.
    /// </summary>
    public class Queue
    {
        private List<QueueItem> _queue;
        private MainServiceAdapter serviceAdapter;
        public event Action QueueUpdated;

        public Queue()
        {
            _queue = new List<QueueItem>();
        }

        public Queue(MainServiceAdapter serviceAdapter) : this()
        {
            this.serviceAdapter = serviceAdapter;
        }

        public virtual ReadOnlyCollection<QueueItem> Items
        {
            get { return new ReadOnlyCollection<QueueItem>(_queue); }
        }

        /// <summary>
        /// Reads the queue from the service and raises QueueUpdated.
        /// </summary>
        public virtual void UpdateQueue()
        {
            _queue = serviceAdapter.GetQueue();
            if (QueueUpdated != null)
                QueueUpdated();
        }
    }
}
