namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Fills in a song's tags from its file or elsewhere.
    /// </summary>
    public interface ITagger
    {
        void tag(Song song);
    }
}
