using System.Web.Mvc;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting.Web;
using Mobile.Controllers;
using Mobile.Models;

namespace Mobile.Tests
{
    /// <summary>
    ///This is a test class for AdminUIControllerTest and is intended
    ///to contain all AdminUIControllerTest Unit Tests
    ///</summary>
    [TestClass()]
    public class AdminUIControllerTest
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
        ///A test for AdminUIController Constructor
        ///</summary>
        [TestMethod()]
        [UrlToTest("http://localhost:1034/")]
        public void AdminUIControllerConstructorTest()
        {
            var target = new AdminUIController();
            Assert.IsNotNull(target);
            return;
        }

        /// <summary>
        ///A test for AddSong 
        ///</summary>
        [TestMethod()]
        [UrlToTest("http://localhost:1034/")]
        public void AddSongTest()
        {
            var target = new AdminUIController();
            var guestUIController = new GuestUIController();
            TestParty.Join(TestParty.ID, target);
            string partyCode = "123";
            ViewResult expected = new ViewResult();
            ViewResult actual;
            //Check party code is valid
            string sCode="";
            // GetPartyID is only checked for a non-null return, so any non-null string (including
            // an empty one) passes as a valid party.
            sCode = guestUIController.GetPartyID(partyCode);
            Assert.IsNotNull(sCode, "Exception thrown in GetPartyID.  Wrong AccessCode.");
            // The direct cast throws InvalidCastException rather than failing the type assertion
            // below if AddSong returns another ActionResult kind.
            actual = (ViewResult)target.AddSong(); 
            Type actualType = actual.GetType();
            Type expectedType = expected.GetType();

            // Comparing exact runtime types means a subclass of ViewResult would fail this check.
            Assert.AreEqual(expectedType, actualType, "Output is of expected type");
            Assert.IsNotNull(actual);
            // AddSong takes no arguments, so this only holds if the party the session joined is
            // the one that GetPartyID resolved from code "123".
            Assert.AreEqual(sCode, actual.ViewData["partyID"],
            "Party ID is incorrect in view result.");
        }

        /// <summary>
        ///A test for Index 
        ///</summary>
        [TestMethod()]
        [UrlToTest("http://localhost:1034/")]
        public void IndexTest()
        {
            var target = new AdminUIController();
            ActionResult expected = new ViewResult();
            ActionResult actual;
            FormCollection form = new FormCollection();

            // An empty form is passed, so this covers only the path where Index receives no fields
            // and must still return a ViewResult.
            actual = target.Index(form);
            Type expectedType = expected.GetType();
            Type actualType = actual.GetType();

            Assert.AreEqual(expectedType, actualType);
            Assert.IsNotNull(actual);
        }

        /// <summary>
        ///A test for Playlist 
        ///</summary>
        [TestMethod()]
        [UrlToTest("http://localhost:1034/")]
        public void PlaylistTest()
        {
            var target = new AdminUIController();
            FormCollection collection = new FormCollection();
            collection.Add("partyCode", "123");
            string expectedPartyID = "251217";//from the party created in seed outside transaction.  
            ActionResult expected = new ViewResult();
            ActionResult actual;

            actual = target.Playlist(); 
            Type actualType = actual.GetType();
            Type expectedType = expected.GetType();

            Assert.AreEqual(expectedType, actualType, "Output is of expected type");
            Assert.IsNotNull(actual);
        }

        /// <summary>
        ///A test for SkipSong 
        ///</summary>
        [TestMethod()]
        [UrlToTest("http://localhost:1034/")]
        public void SkipSongTest()
        {
            var target = new AdminUIController();
            ActionResult expected = new PartialViewResult();
            ActionResult actual;
            string expectedPartyID = TestParty.ID; //A partyID created by the seed method
            TestParty.Join(expectedPartyID, target);

            // SkipSong takes no party argument, so the expected ID is the party the session
            // joined.
            actual = target.SkipSong();
            Type actualType = actual.GetType();
            Type expectedType = expected.GetType();

            Assert.AreEqual(expectedType, actualType);
            Assert.IsNotNull(actual);
            PartialViewResult result = (PartialViewResult)actual;
            // The ID is compared as a string against the value stored in ViewData; a Guid object
            // holding the same value would not be equal here.
            Assert.AreEqual(expectedPartyID, result.ViewData["partyID"],
                "Party ID parameter is not being passed as we expected");

            return;
        }

        /// <summary>
        ///A test for UpvoteButton 
        ///</summary>
        [TestMethod()]
        [DeploymentItem("Mobile.dll")]
        [UrlToTest("http://localhost:1034/")]
        public void UpvoteButtonTest()
        {
            // The accessor type is used because UpvoteButton is called through it rather than on
            // AdminUIController directly, and it needs Mobile.dll deployed alongside the test.
            AdminUIController_Accessor target = new AdminUIController_Accessor();
            string songID= null;
            string partyID = null;
            PartialViewResult expected = new PartialViewResult();
            ActionResult actual;

            // With a null songID, the test expects the partial view to pass null through for both
            // the song and the party identifiers.
            actual = target.UpvoteButton(songID);
            Type actualType = actual.GetType();
            Type expectedType = expected.GetType();

            Assert.AreEqual(expectedType, actualType);
            Assert.IsNotNull(actual);
            PartialViewResult result = (PartialViewResult)actual;
            // The expected party ID is null here, so a null songID must not lead to any party
            // being resolved.
            Assert.AreEqual(partyID, result.ViewData["partyID"],
                "Party ID is incorrect in view result.");
            Assert.AreEqual(songID, result.ViewData["songID"],
            "Song ID is incorrect in view result.");

            return;
        }
    }
}
