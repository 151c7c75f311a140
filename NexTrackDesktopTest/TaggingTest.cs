using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop;
using NexTrackDesktop.Media;

#pragma warning disable 162, 219, 414

namespace NexTrackDesktopTest
{
    /// <summary>
    ///This is a test class for TaggingTest and is intended
    ///to contain all TaggingTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TaggingTest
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

        [TestMethod()]
        public void tagTest()
        {
            FileNameTagger target = new FileNameTagger();
            // Uri accepts a drive path and turns it into a file URI.
            Song s = new Song { Location = new Uri(@"Q:\Test\Path\Awesome Artist - BEST SONG.mp3") };
            target.tag(s);
            // The expected title keeps the extension and the whole "Artist - Title" text, so the
            // tagger must not split or trim the name.
            Assert.AreEqual(s.Title, "Awesome Artist - BEST SONG.mp3", "song title should equal file name");
        }

        [TestMethod()]
        public void artTest()
        {
            // The cast picks one constructor overload for null; no inner tagger is given.
            DiscogsArtTagger target = new DiscogsArtTagger((ITagger)null);
            Song s = new Song { Album = "Turn On The Bright Lights", Artist = "Interpol" };
            target.tag(s);
            // Only checks that some art source was set, not which one; it depends on a live lookup
            // for this album.
            Assert.IsNotNull(s.AlbumArtSource);
        }

        [TestMethod()]
        public void tagLibTest()
        {
            // One second of silence as an 8 kHz, 8-bit mono WAV file, tagged through TagLib.
            string path = Path.Combine(Path.GetTempPath(), "nt_tagged.wav");
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write("RIFF".ToCharArray()); w.Write(36 + 8000); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
                w.Write("data".ToCharArray()); w.Write(8000); w.Write(new byte[8000]);
            }
            using (var file = TagLib.File.Create(path))
            {
                file.Tag.Title = "Song"; file.Tag.Performers = new[] { "Artist" }; file.Tag.Album = "Album";
                file.Save();
            }
            Song s = new Song { Location = new Uri(path) };
            new TagLibTagger().tag(s);
            Assert.AreEqual("Song", s.Title);
            Assert.AreEqual("Artist", s.Artist);
            Assert.AreEqual("Album", s.Album);
            Assert.AreEqual(1.0, s.Length.TotalSeconds, 0.01);
        }

        [TestMethod()]
        public void tagLibFallbackTest()
        {
            // An empty file has no tags to read, and a few junk bytes are no file TagLib can read,
            // so the title comes from the file name.
            string path = Path.Combine(Path.GetTempPath(), "nt_untagged.mp3");
            File.WriteAllBytes(path, new byte[0]);
            Song s = new Song { Location = new Uri(path) };
            new TagLibTagger().tag(s);
            Assert.AreEqual("nt_untagged.mp3", s.Title);

            string junkPath = Path.Combine(Path.GetTempPath(), "nt_broken.wma");
            File.WriteAllBytes(junkPath, new byte[] { 0x30, 0x26, 0xB2, 0x75, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 });
            Song junk = new Song { Location = new Uri(junkPath) };
            new TagLibTagger().tag(junk);
            Assert.AreEqual("nt_broken.wma", junk.Title);
        }

    }
}
