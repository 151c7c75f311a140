using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.ViewModels;
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.Media;
using System.ComponentModel;
using System.Windows.Threading;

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
        public void PartyActiveViewModelConstructorTest()
        {
            
        }

        /// <summary>
        ///A test for Queue_QueueChanged
        ///</summary>
        [TestMethod()]
        public void PartyActiveViewModelQueue_QueueChanged()
        {
            
        }

        /// <summary>
        ///A test for Player_PropertyChanged
        ///</summary>
        [TestMethod()]
        public void PartyActiveViewModelPlayer_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {

        }
    }
}
