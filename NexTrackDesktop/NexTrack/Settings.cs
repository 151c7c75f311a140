/*
 * Holds a party's privacy level (one of three), whether join requests are allowed, and its two
 * vote numbers; the constructor only stores the service adapter it is given.
 */
namespace NexTrackDesktop.NexTrack
{
    /// <summary>
    /// Who may join a party and how guests vote.
    /// </summary>
    public class Settings
    {
        public enum Privacy
        {
            INVITE_ONLY,
            FACEBOOK_FRIENDS,
            ANYONE
        }

        private MainServiceAdapter serviceAdapter;

        public Privacy privacy { get; set; }
        public bool allowJoinRequests { get; set; }
        public int numVotes { get; set; }
        public int voteReplen { get; set; }

        public Settings(MainServiceAdapter serviceAdapter)
        {
            this.serviceAdapter = serviceAdapter;
        }
    }
}
