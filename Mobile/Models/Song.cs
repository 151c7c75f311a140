using Mobile.MainService;

namespace Mobile.Models
{
    /// <summary>
    /// A song of a party, with the up-votes it has in the queue.
    /// </summary>
    public class Song
    {
        /// <summary>
        /// The song as the service returns it.
        /// </summary>
        public Song(SongData data)
        {
            ID = data.SongID;
            Title = data.Title;
            Artist = data.Artist;
        }

        public string ID { get; set; }

        public string Title { get; set; }

        public string Artist { get; set; }

        public int UpVotes { get; set; }

        /// <summary>
        /// Orders songs by up-votes, most first.
        /// </summary>
        public static int CompareByUpvotes(Song x, Song y)
        {
            return y.UpVotes.CompareTo(x.UpVotes);
        }
    }
}
