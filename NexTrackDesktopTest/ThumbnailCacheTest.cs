using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.Media;

#pragma warning disable 162, 219, 414

namespace NexTrackDesktopTest
{
    /// <summary>
    ///This is a test class for ThumbnailCacheTest and is intended
    ///to contain all ThumbnailCacheTest Unit Tests
    ///</summary>
    [TestClass()]
    public class ThumbnailCacheTest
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
        ///A test for LocalCache
        ///</summary>
        [TestMethod()]
        public void LocalCacheTest()
        {
            ThumbnailCache target = new ThumbnailCache();

            // Two separate Uri objects for the same address, so the cache must match on value and
            // not on the reference.
            Uri source1 = new Uri("http://upload.wikimedia.org/wikipedia/en/2/29/Metaknight.jpg");
            Uri source2 = new Uri("http://upload.wikimedia.org/wikipedia/en/2/29/Metaknight.jpg");
            Uri info;
            info = target.LocalCache(source1);
            // Both the second and third lookups must return what the first did, so a repeated hit
            // must stay the same.
            Assert.AreEqual(info,target.LocalCache(source2));
            Assert.AreEqual(info, target.LocalCache(source2));
        }
    }
}
