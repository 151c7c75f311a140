using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.MainService;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;

namespace NexTrackDesktopTest
{
    /// <summary>
    /// Drives NexTrackServiceAdapter against the running web service (web/start), at the URL that
    /// app.config gives.
    /// </summary>
    [TestClass()]
    public class NexTrackServiceAdapterTest
    {
        [TestMethod()]
        public void GetNextSongTest()
        {
            var target = new NexTrackServiceAdapter();
            string partyID = target.CreateParty("Adapter test", "424242", 10, 2);
            Song a = new Song { Title = "A" }, b = new Song { Title = "B" }, c = new Song { Title = "C" };
            target.AddSong(a);
            target.AddSong(b);
            target.AddSong(c);

            // Guests vote through the service: a nets -1, b has the most up votes but nets 0, c nets +1.
            var service = new Service();
            service.DownvoteSong(partyID, a.SongID);
            for (int i = 0; i < 3; i++)
            {
                service.UpvoteSong(partyID, b.SongID);
                service.DownvoteSong(partyID, b.SongID);
            }
            service.UpvoteSong(partyID, c.SongID);

            Assert.AreSame(c, target.GetNextSong());
            Assert.AreSame(c, target.GetNowPlaying());
            CollectionAssert.AreEqual(new[] { a, b }, target.GetQueue().Select(qi => qi.Song).ToArray());
        }
    }
}
