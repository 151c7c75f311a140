using Microsoft.VisualStudio.TestTools.UnitTesting;
using Moq;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;

#pragma warning disable 162, 219, 414

namespace NexTrackDesktopTest
{
    
    
    /// <summary>
    ///This is a test class for PlaylistTest and is intended
    ///to contain all PlaylistTest Unit Tests
    ///</summary>
    [TestClass()]
    public class PlaylistTest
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
        ///A test for AddSong
        ///</summary>
        [TestMethod()]
        public void AddSongTest()
        {
            // The adapter is a loose Moq mock, so AddSong on it does nothing and any unset call
            // returns a default.
            Mock<MainServiceAdapter> adapter = new Mock<MainServiceAdapter>();
            Playlist_Accessor target = new Playlist_Accessor(adapter.Object);

            Song s = new Song { SongID = "testAddSong" };

            target.AddSong(s);

            // A fresh playlist must start empty, so one add gives exactly one item, in first
            // position.
            Assert.AreEqual(1, target.Items.Count);
            Assert.AreEqual(s, target.Items[0]);

            // Checks the server is told exactly once; a second notify or none fails the test.
            adapter.Verify(m => m.AddSong(s), Times.Once());
        }

        /// <summary>
        ///A test for RemoveSong
        ///</summary>
        [TestMethod()]
        public void RemoveSongTest()
        {
            Mock<MainServiceAdapter> adapter = new Mock<MainServiceAdapter>();
            Playlist_Accessor target = new Playlist_Accessor(adapter.Object);
            Song s = new Song { SongID = "testRemoveSong" };
            target.AddSong(s);

            target.RemoveSong(s);

            Assert.AreEqual(0, target.Items.Count);
            adapter.Verify(m => m.RemoveSong(s), Times.Once());
        }
    }
}
