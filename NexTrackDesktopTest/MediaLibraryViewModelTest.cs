/*
 * Tests for the media library view model, run against generated accessors that expose its private
 * members. Each test mocks an ILibrary whose Items returns a fixed song list, mocks an IClient
 * that hands that library out as MediaLibrary, and stores the client in the static
 * ViewModelBase.Client. Only then is the view model constructed, and the tests check that it wraps
 * the library's songs and acts on their Selected flags. Because that client is static, every test
 * must assign it again before constructing its own view model.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.ViewModels;
using Moq;
using System.Collections.Generic;
using System.Linq;

namespace NexTrackDesktopTest
{
    /// <summary>
    ///This is a test class for MediaLibraryViewModelTest and is intended
    ///to contain all MediaLibraryViewModelTest Unit Tests
    ///</summary>
    [TestClass()]
    public class MediaLibraryViewModelTest
    {
        #region Fields

        private TestContext testContextInstance;

        #endregion

        #region Properties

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

        #endregion

        #region Test Methods

        /// <summary>
        ///A test for MediaLibraryViewModel Constructor
        ///</summary>
        [TestMethod()]
        public void MediaLibraryViewModelConstructorTest()
        {
            List<Song> songs = new List<Song>();
            songs.Add(new Song
            {
                Album = "TestA",
                Title = "TestTitle",
            });
            // The library is injected before construction, so the view model's Songs already hold
            // one wrapper per library song, and each wrapper's Song refers to the same Song
            // object.
            MediaLibraryViewModel_Accessor target = ConstructViewModelAndInjectLibrary(songs);
            Assert.AreEqual(1, target.Songs.Count);
            Assert.AreEqual(songs[0], target.Songs[0].Song);
        }

        /// <summary>
        /// A null argument gives an empty library, so a test that needs no songs can omit the list.
        /// </summary>
        private static Mock<ILibrary> MockLibrary(List<Song> testSongs = null)
        {
            Mock<ILibrary> mockLib = new Mock<ILibrary>();
            // Items returns the same read-only wrapper around the caller's list on every call.
            mockLib.Setup(m => m.Items).Returns(new System.Collections.ObjectModel.ReadOnlyCollection<Song>(testSongs ?? new List<Song>()));
            return mockLib;
        }

        /// <summary>
        /// Setting the static Client before the constructor runs is what lets the new view model
        /// find the mocked library.
        /// </summary>
        private static NexTrackDesktop.ViewModels.MediaLibraryViewModel_Accessor ConstructViewModelAndInjectLibrary(List<Song> testSongs = null)
        {
            Mock<ILibrary> mockLib = MockLibrary(testSongs);
            Mock<NexTrackDesktop.NexTrack.IClient> client = new Mock<NexTrackDesktop.NexTrack.IClient>();
            client.Setup(m => m.MediaLibrary).Returns(mockLib.Object);

            // inject the mocked library
            ViewModelBase.Client = client.Object;
            return new MediaLibraryViewModel_Accessor();
        }
        
        /// <summary>
        ///A test for addFolder
        ///</summary>
        [TestMethod()]
        [DeploymentItem("NexTrackDesktop.exe")]
        public void addFolderTest()
        {
            MediaLibraryViewModel_Accessor target = ConstructViewModelAndInjectLibrary(); 

            Assert.Inconclusive();
        }

        /// <summary>
        ///A test for addMedia
        ///</summary>
        [TestMethod()]
        [DeploymentItem("NexTrackDesktop.exe")]
        public void addMediaTest()
        {
            Assert.Inconclusive();
        }

        /// <summary>
        ///A test for addToPlaylist
        ///</summary>
        [TestMethod()]
        [DeploymentItem("NexTrackDesktop.exe")]
        public void addToPlaylistTest()
        {
            List<Song> songs = new List<Song>
            {
                new Song { Title = "Song 1" },
                new Song { Title = "Song 2" }
            };
            Mock<ILibrary> mockLib = MockLibrary(songs);
            // The Party is real, not mocked, so its Playlist actually collects what addToPlaylist
            // sends; only the service it is given is a mock.
            Mock<MainServiceAdapter> mockAdapter = new Mock<MainServiceAdapter>();
            IParty party = new Party(
                mixID: "0",
                name: "TestParty",
                userGuid: "0",
                service: mockAdapter.Object);
            Mock<NexTrackDesktop.NexTrack.IClient> client = new Mock<NexTrackDesktop.NexTrack.IClient>();
            client.Setup(m => m.MediaLibrary).Returns(mockLib.Object);
            // Party is set up alongside MediaLibrary because addToPlaylist reaches the playlist
            // through the client.
            client.Setup(m => m.Party).Returns(party);

            // inject the mocked library
            ViewModelBase.Client = client.Object;
            // Constructed here rather than through the helper because this client also needs its
            // Party set up.
            MediaLibraryViewModel_Accessor target = new MediaLibraryViewModel_Accessor();

            // Both wrappers are selected, so both songs should reach the playlist in library
            // order: songs[0] at index 0 and songs[1] at index 1.
            target.Songs[0].Selected = true;
            target.Songs[1].Selected = true;

            target.addToPlaylist();

            Assert.AreEqual(2, party.Playlist.Items.Count);
            Assert.AreEqual(songs[0], party.Playlist.Items[0]);
            Assert.AreEqual(songs[1], party.Playlist.Items[1]);
        }

        /// <summary>
        ///A test for SelectedSongs
        ///</summary>
        [TestMethod()]
        public void SelectedSongsTest()
        {
            List<Song> songs = new List<Song>
            {
                new Song{ Title = "Song 0"},
                new Song{ Title = "Song 1"},
                new Song{ Title = "Song 2"},
                new Song{ Title = "Song 3"},
                new Song{ Title = "Song 4"},
            };
            MediaLibraryViewModel_Accessor target = ConstructViewModelAndInjectLibrary(songs);
            // Selecting indexes 0, 3 and 4 of five songs should make SelectedSongs yield exactly
            // those three, in library order, and skip songs 1 and 2.
            target.Songs[0].Selected = true;
            target.Songs[3].Selected = true;
            target.Songs[4].Selected = true;
            // Each wrapper is unwrapped to its Song so the result can be compared with the
            // original objects.
            IEnumerable<Song> actual = target.SelectedSongs.Select(s => s.Song);
            Song[] expected = new Song[] { songs[0], songs[3], songs[4] };
            Util.AssertAllEqual(expected, actual);
        }

        #endregion
    }
}
