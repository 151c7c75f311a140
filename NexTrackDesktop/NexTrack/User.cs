using System;

namespace NexTrackDesktop.NexTrack
{
    /// <summary>
    /// A guest, as their Facebook profile shows them.
    /// </summary>
    public class User
    {
        public string FacebookID { get; set; }
        public string Name { get; set; }
        public Uri Link { get; set; }
        public Uri Picture { get; set; }
    }
}
