using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.ViewModels;
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.Media;
using System.ComponentModel;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Moq;

namespace NexTrackDesktopTest.Tests_ViewModel
{
    /// <summary>
    ///This is a test class for PartyActiveViewModelTest and is intended
    ///to contain all PartyActiveViewModelTest Unit Tests
    ///</summary>
    [TestClass()]
    public class PartyActiveViewModelTest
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
        ///A test for PartyActiveViewModel Constructor
        ///</summary>
        [TestMethod()]
        [TestCategory("WPF")]
        public void PartyActiveViewModelConstructorTest()
        {
            Mock<IClient> client = MockClient(new Mock<Queue>(), new Mock<NexTrackPlayer>());
            PartyActiveViewModel_Accessor target = Construct(client);

            // The skip command is wired to the client.
            target.SkipCommand.Execute(null);
            client.Verify(m => m.NextSong(), Times.Once());
        }

        /// <summary>
        ///A test for Queue_QueueUpdated
        ///</summary>
        [TestMethod()]
        [TestCategory("WPF")]
        public void PartyActiveViewModelQueue_QueueUpdated()
        {
            Song low = new Song { Title = "Low" }, high = new Song { Title = "High" };
            Mock<Queue> queue = new Mock<Queue>();
            queue.Setup(m => m.Items).Returns(new List<QueueItem>
            {
                new QueueItem { Song = low, UpVotes = 1 },
                new QueueItem { Song = high, UpVotes = 3 }
            }.AsReadOnly());
            PartyActiveViewModel_Accessor target = Construct(MockClient(queue, new Mock<NexTrackPlayer>()));
            // A collection set through the accessor is the one the update fills.
            target.QueueItems = new ObservableCollection<QueueItemViewModel_Accessor>();

            target.Queue_QueueUpdated();

            // Highest net votes first.
            ObservableCollection<QueueItemViewModel_Accessor> items = target.QueueItems;
            Assert.AreEqual(2, items.Count);
            Assert.AreEqual(high, items[0].Song);
            Assert.AreEqual(3, items[0].NetVotes);
            Assert.AreEqual(low, items[1].Song);
        }

        /// <summary>
        ///A test for Player_PropertyChanged
        ///</summary>
        [TestMethod()]
        [TestCategory("WPF")]
        public void PartyActiveViewModelPlayer_PropertyChanged()
        {
            Song song = new Song { Title = "Playing" };
            Mock<NexTrackPlayer> player = new Mock<NexTrackPlayer>();
            player.Setup(m => m.NowPlaying).Returns(song);
            PartyActiveViewModel_Accessor target = Construct(MockClient(new Mock<Queue>(), player));

            target.Player_PropertyChanged(player.Object, new PropertyChangedEventArgs("NowPlaying"));

            Assert.AreEqual(song, target.NowPlaying.Song);
        }

        /// <summary>
        /// A client whose party has the given queue, playing through the given player.
        /// </summary>
        private static Mock<IClient> MockClient(Mock<Queue> queue, Mock<NexTrackPlayer> player)
        {
            Mock<IParty> party = new Mock<IParty>();
            party.Setup(m => m.Queue).Returns(queue.Object);
            Mock<IClient> client = new Mock<IClient>();
            client.Setup(m => m.Party).Returns(party.Object);
            client.Setup(m => m.Player).Returns(player.Object);
            return client;
        }

        /// <summary>
        /// Sets the shared ViewModelBase.Client, then builds the view model on it.
        /// </summary>
        private static PartyActiveViewModel_Accessor Construct(Mock<IClient> client)
        {
            ViewModelBase.Client = client.Object;
            return new PartyActiveViewModel_Accessor(new PrivateObject("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.PartyActiveViewModel"));
        }
    }
}
