/*
 * Unit tests for Client, with Moq mocks standing in for the service adapter, queue, player and
 * party. LoadPartyTest checks that the party fields are copied and that PartyLoaded is raised. The
 * NextSong, Player_MediaEnded and StartMusic tests share one setup helper and one check. Each
 * expects the adapter's GetNextSong to be called, the party's queue to be updated, and the
 * returned song to be set as the player's NowPlaying.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Moq;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;

namespace NexTrackDesktopTest
{
    
    
    /// <summary>
    ///This is a test class for ClientTest and is intended
    ///to contain all ClientTest Unit Tests
    ///</summary>
    [TestClass()]
    public class ClientTest
    {


        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

      /// <summary>
        ///A test for LoadParty
        ///</summary>
        [TestMethod()]
        public void LoadPartyTest()
        {
            var mAdapter = new Mock<MainServiceAdapter>();
            // Any GetQueue call made while the party loads gets an empty list, so the party starts
            // with no queue items.
            mAdapter.Setup(m => m.GetQueue()).Returns(new List<QueueItem>());
            var target = new Client(mAdapter.Object);
            bool partyStarted = false;
            // The handler only flips a local flag. Asserting it right after LoadParty returns
            // shows the event was raised during that call.
            target.PartyLoaded += () => partyStarted = true;
            target.LoadParty("12345", "Test", "999");
            Assert.AreEqual("12345", target.Party.PartyID);
            Assert.AreEqual("Test", target.Party.Description);
            Assert.AreEqual("999", target.Party.AccessCode);
            Assert.IsTrue(partyStarted);
        }

        /// <summary>
        ///A test for NextSong
        ///</summary>
        [TestMethod()]
        [TestCategory("WPF")]
        public void NextSongTest()
        {
            Mock<MainServiceAdapter> mAdapter;
            Mock<Queue> mQueue;
            Mock<NexTrackPlayer> mPlayer;
            Song testSong;
            Client_Accessor target;
            SetupNextSong(out mAdapter, out mQueue, out mPlayer, out testSong, out target);

            target.NextSong();

            verifyNextSong(mAdapter, mQueue, mPlayer, testSong);
        }

        /// <summary>
        /// Verify with no Times argument passes if the call happened at least once. A MockException
        /// is turned into Assert.Fail so the test is reported as failed with Moq's message.
        /// </summary>
        private static void verifyNextSong(Mock<MainServiceAdapter> mAdapter, Mock<Queue> mQueue, Mock<NexTrackPlayer> mPlayer, Song testSong)
        {
            try
            {
                mAdapter.Verify(m => m.GetNextSong());
                mQueue.Verify(m => m.UpdateQueue());
                mPlayer.VerifySet(m => m.NowPlaying = testSong);
            }
            catch(MockException e)
            {
                Assert.Fail(e.Message);
            }
        }

        /// <summary>
        /// This overload and the next differ only in the type of target. This one serves tests that
        /// call members through Client_Accessor.
        /// </summary>
        private static void SetupNextSong(out Mock<MainServiceAdapter> mAdapter, out Mock<Queue> mQueue, out Mock<NexTrackPlayer> mPlayer, out Song testSong, out Client_Accessor target)
        {
            mAdapter = new Mock<MainServiceAdapter>();
            var mParty = new Mock<IParty>();
            mQueue = new Mock<Queue>();
            mPlayer = new Mock<NexTrackPlayer>();
            testSong = new Song() {SongID = "TestSong"};
            // Returning testSong gives verifyNextSong a known value to match against the player's
            // NowPlaying.
            mAdapter.Setup(m => m.GetNextSong()).Returns(testSong).Verifiable();
            mQueue.Setup(m => m.UpdateQueue()).Verifiable();
            // Client reaches the queue through Party.Queue, so the party mock must hand back
            // mQueue for the UpdateQueue check to see the call.
            mParty.Setup(m => m.Queue).Returns(mQueue.Object);
            target = new Client_Accessor(mAdapter.Object);
            // Party and Player are assigned after construction and replace whatever the
            // constructor set up.
            target.Party = mParty.Object;
            target.Player = mPlayer.Object;
        }

        /// <summary>
        /// This overload builds a Client itself, for StartMusicTest, which subscribes to the
        /// MusicStarting event.
        /// </summary>
        private static void SetupNextSong(out Mock<MainServiceAdapter> mAdapter, out Mock<Queue> mQueue, out Mock<NexTrackPlayer> mPlayer, out Song testSong, out Client target)
        {
            mAdapter = new Mock<MainServiceAdapter>();
            var mParty = new Mock<IParty>();
            mQueue = new Mock<Queue>();
            mPlayer = new Mock<NexTrackPlayer>();
            testSong = new Song() {SongID = "TestSong"};
            mAdapter.Setup(m => m.GetNextSong()).Returns(testSong).Verifiable();
            mQueue.Setup(m => m.UpdateQueue()).Verifiable();
            mParty.Setup(m => m.Queue).Returns(mQueue.Object);
            target = new Client(mAdapter.Object);
            target.Party = mParty.Object;
            target.Player = mPlayer.Object;
        }

        /// <summary>
        ///A test for Player_MediaEnded
        ///</summary>
        [TestMethod()]
        [DeploymentItem("NexTrackDesktop.exe")]
        [TestCategory("WPF")]
        public void Player_MediaEndedTest()
        {
            Mock<MainServiceAdapter> mAdapter;
            Mock<Queue> mQueue;
            Mock<NexTrackPlayer> mPlayer;
            Song testSong;
            Client_Accessor target;
            SetupNextSong(out mAdapter, out mQueue, out mPlayer, out testSong, out target);

            // The end of a track is expected to advance exactly as NextSong does, so the same
            // verification applies.
            target.Player_MediaEnded();

            verifyNextSong(mAdapter, mQueue, mPlayer, testSong);
        }

        /// <summary>
        ///A test for StartMusic
        ///</summary>
        [TestMethod()]
        [TestCategory("WPF")]
        public void StartMusicTest()
        {
            Mock<MainServiceAdapter> mAdapter;
            Mock<Queue> mQueue;
            Mock<NexTrackPlayer> mPlayer;
            Song testSong;
            Client target;
            SetupNextSong(out mAdapter, out mQueue, out mPlayer, out testSong, out target);

            bool musicStarted = false;
            target.MusicStarting += () => musicStarted = true;

            // StartMusic must both raise MusicStarting and run the full next-song sequence checked
            // below.
            target.StartMusic();

            Assert.IsTrue(musicStarted);
            verifyNextSong(mAdapter, mQueue, mPlayer, testSong);
        }
    }
}
