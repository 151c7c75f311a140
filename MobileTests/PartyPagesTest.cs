/*
 * Tests the running site, the service and the shared database together, so each test makes its own
 * party through TestParty.Create. A fresh GUID access code keeps its lookups apart from every
 * other party. Controllers are built directly, and TestParty.Join gives them a shared fake
 * session. Queue, vote and now-playing results are then read back through the service or the
 * models.
 */
using System;
using System.Net;
using System.Web.Mvc;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mobile.Controllers;
using Mobile.MainService;
using Mobile.Models;

namespace Mobile.Tests
{
    /// <summary>
    /// The Mobile site's start, service client, models and party pages, against the running web side.
    /// </summary>
    [TestClass]
    public class PartyPagesTest
    {
        private readonly Service _sv = new Service();

        [TestMethod]
        public void StartPageServedTest()
        {
            // Needs the site to be served at MobileUrl.
            string page = new WebClient().DownloadString(TestParty.MobileUrl);
            StringAssert.Contains(page, "/Home/LoginAction");
        }

        [TestMethod]
        public void CreatedPartyFoundByAccessCodeUntilDestroyedTest()
        {
            string accessCode = Guid.NewGuid().ToString();
            string partyID = TestParty.Create(accessCode);
            GuestUIController guest = new GuestUIController();
            Assert.AreEqual(partyID, guest.GetPartyID(accessCode));
            // Once the party is destroyed, the access-code lookup no longer finds it.
            Assert.IsTrue(_sv.DestroyParty(partyID));
            Assert.IsNull(guest.GetPartyID(accessCode));
        }

        [TestMethod]
        public void QueueOrderedByUpvotesTiesInQueueOrderTest()
        {
            string partyID = TestParty.Create(Guid.NewGuid().ToString());
            _sv.AddSong(partyID, "Artist", "Album", "First");
            _sv.AddSong(partyID, "Artist", "Album", "Second");
            // Third gets 1 vote, while First and Second stay at 0. The stable sort gives Third,
            // First, Second.
            _sv.UpvoteSong(partyID, _sv.AddSong(partyID, "Artist", "Album", "Third"));
            CollectionAssert.AreEqual(new[] { "Third", "First", "Second" }, new Queue(partyID).SongList.ConvertAll(s => s.Title));
        }

        [TestMethod]
        public void HostActionOpensHostFormTest()
        {
            HomeController home = new HomeController();
            PartySelectController select = new PartySelectController();
            // Both controllers share a session that holds no party, so the flag that HostAction
            // writes is the one Index reads.
            TestParty.Join(null, home, select);
            home.HostAction();
            Assert.AreEqual(true, ((ViewResult)select.Index()).ViewData["Host"]);
        }

        [TestMethod]
        public void WrongAccessCodeRefusedTest()
        {
            FormCollection form = new FormCollection { { "partyCode", Guid.NewGuid().ToString() } };
            // An unknown code redirects to the start page and carries the message as a route
            // value.
            RedirectToRouteResult result = (RedirectToRouteResult)new PartySelectController().AvailableParties(form);
            Assert.IsNotNull(result.RouteValues["message"]);
        }

        [TestMethod]
        public void GuestJoinsAndUpvotesTest()
        {
            string accessCode = Guid.NewGuid().ToString();
            string partyID = TestParty.Create(accessCode);
            string songID = _sv.AddSong(partyID, "Artist", "Album", "Title");
            GuestUIController guest = new GuestUIController();
            // The session starts empty, and Index stores the party ID that UpvoteButton then
            // reads.
            TestParty.Join(null, guest);
            guest.Index(new FormCollection { { "partyCode", accessCode } });
            guest.UpvoteButton(songID);
            // The added song is the only one in the queue.
            Assert.AreEqual(1, _sv.GetQueue(partyID)[0].UpVotes);
        }

        [TestMethod]
        public void SkipSongPlaysMostUpvotedThenRequestQueuesItAgainTest()
        {
            string partyID = TestParty.Create(Guid.NewGuid().ToString());
            string second = AddTwoSongsUpvoteSecond(partyID);
            AdminUIController admin = new AdminUIController();
            GuestUIController guest = new GuestUIController();
            // Admin and guest share one session that already holds the party.
            TestParty.Join(partyID, admin, guest);
            admin.SkipSong();
            // Second has 1 vote and First has 0, so the skip plays Second.
            Assert.AreEqual(second, _sv.GetNowPlaying(partyID).SongID);

            // A guest requests the song that played: it is queued again, with the request's vote alone.
            guest.UpvoteButton(second);
            Song requested = new Queue(partyID).SongList.Find(s => s.ID == second);
            Assert.AreEqual(1, requested.UpVotes);
        }

        /// <summary>
        /// Adds two songs to the party and upvotes the second; returns its ID.
        /// </summary>
        private string AddTwoSongsUpvoteSecond(string partyID)
        {
            // Added first, so it stays ahead of any other song that has no votes.
            _sv.AddSong(partyID, "Artist", "Album", "First");
            string second = _sv.AddSong(partyID, "Artist", "Album", "Second");
            _sv.UpvoteSong(partyID, second);
            return second;
        }
    }
}
