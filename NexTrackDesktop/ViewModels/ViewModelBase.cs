using NexTrackDesktop.NexTrack;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// Base of the view models; every view model shares the one client that App sets at start.
    /// </summary>
    public class ViewModelBase : INPCBase
    {
        public static IClient Client { get; set; }
    }
}
