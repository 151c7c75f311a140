using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.Media;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace NexTrackDesktopTest
{
    /// <summary>
    ///This is a test class for Library_Test and is intended
    ///to contain all Library_Test Unit Tests
    ///</summary>
    [TestClass()]
    public class LibraryTest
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
        ///A test for the AddFile(Uri file) method.
        /// </summary>
        [TestMethod()]
        public void AddFileTest()
        {
            // FileNameTagger takes its tags from the file name, so these files never need to exist
            // on disk.
            Library library = new Library(new FileNameTagger(), null);

            // test by adding 3 unique items
            Uri fileA = new Uri("F:\\Some\\Path\\Best File.mp4"),
                fileB = new Uri("F:\\Better\\Path\\Worse File.mp4"),
                fileC = new Uri("F:\\Old_Path\\Other File.mp4");
            library.AddFile(fileA);
            library.AddFile(fileB);
            library.AddFile(fileC);
            ReadOnlyCollection<Song> items = library.Items;
            // The three Uris differ in folder and file name, so none of them can be mistaken for a
            // duplicate.
            Assert.AreEqual(3, items.Count, "adding 3 distinct files, 3 items");
            // Each location must appear exactly once, not merely be present.
            Assert.AreEqual(1, items.Count(s => s.Location == fileA));
            Assert.AreEqual(1, items.Count(s => s.Location == fileB));
            Assert.AreEqual(1, items.Count(s => s.Location == fileC));

            // test by adding a duplicate item
            library.AddFile(fileB);

            // make sure it doesn't duplicate now
            Assert.AreEqual(3, items.Count, "adding 3 distinct files with 1 duplicate should result in 3 items");
        }

        [TestMethod]
        public void addFolderRecursiveTest()
        {
            // create the test files
            // use some to define multiple sub-levels of depth
            string[] test_files = new string[] {
                "01.mp3",
                "02.mp3",
                Path.Combine("f1", "03.mp3"),
                Path.Combine("f2", "04.mp3"),
            };

            // create and test the files
            CreateAndTestFolders(test_files);
        }

        [TestMethod]
        public void addFolderFileTypes()
        {
            // create one test file for each supported extension
            string[] test_files = NexTrackDesktop.Media.Library.searchExtensions.Select(ext => "song" + ext).ToArray();

            // create and test the files
            CreateAndTestFolders(test_files);
        }

        private void CreateAndTestFolders(string[] test_files)
        {
            // build the library
            ITagger tagger = new FileNameTagger();
            Library library = new Library(tagger, null);

            // create the folder
            string rootFolder = Path.Combine(Path.GetTempPath(), "nt_test");
            // Clears anything left from an earlier run, because stale files under this folder
            // would be picked up by the recursive scan and break the one-to-one comparison below.
            if (Directory.Exists(rootFolder)) Directory.Delete(rootFolder, true);

            // foreach file given
            for (int i = 0; i < test_files.Length; i++)
            {
                // create the file
                string filename = test_files[i] = Path.Combine(rootFolder, test_files[i]);

                // ensure the folder exists as well
                string folder = Path.GetDirectoryName(filename);
                // Nested entries such as f1/03.mp3 need their subfolder created before the file
                // itself can be made.
                if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
                // Disposing the stream at once releases the handle, so the scan can open the empty
                // file and the folder can be deleted on the next run.
                using (File.Create(filename)) { }
            }

            // add the entire folder recursively
            library.addFolderRecursive(rootFolder);

            // verify the testwise file locations match the library-wise file locations
            string[] library_files = library.Items.Select(s => s.Location.LocalPath).OrderBy(s => s).ToArray();
            test_files = test_files.OrderBy(s => s).ToArray();
            // Only the indices of the test files are walked, so extra library items beyond that
            // count are not detected here.
            for (int i = 0; i < test_files.Length; i++)
                Assert.AreEqual(library_files[i], test_files[i]);
        }

        [TestMethod]
        public void BasicSaveTest()
        {
            // build a library source from a temp file and save it
            string temp_file = Path.GetTempFileName();
            LibraryXMLFileSource source = new LibraryXMLFileSource(temp_file);
            // The file text must match BasicTestXml character for character, including indentation
            // and the XML declaration.
            source.Save(BasicTestSongs);

            // read in the contents of the file to a string
            string contents = File.ReadAllText(temp_file);

            // make sure its exactly what we expect; Mono's XmlSerializer declares xsd before xsi
            Assert.AreEqual(Type.GetType("Mono.Runtime") == null ? BasicTestXml : BasicTestXml.Replace(XsiXsd, XsdXsi), contents);
        }

        [TestMethod]
        public void BasicLoadTest()
        {
            // build a library source from XML
            string temp_file = Path.GetTempFileName();
            // Loads from hand-written XML, so the reader is checked separately from the writer.
            File.WriteAllText(temp_file, BasicTestXml);
            LibraryXMLFileSource source = new LibraryXMLFileSource(temp_file);

            // load the songs
            IEnumerable<Song> loaded_songs = source.Load();

            // validate that they equal what we expect
            Util.AssertAllEqual(BasicTestSongs, loaded_songs);
        }

        [TestMethod]
        public void SaveLoadTest()
        {
            // build a library source from a temp file and save it
            string temp_file = Path.GetTempFileName();
            LibraryXMLFileSource source = new LibraryXMLFileSource(temp_file);
            // A round trip works even if the exact text layout changes, as long as every field
            // survives.
            source.Save(BasicTestSongs);

            // load the songs
            IEnumerable<Song> loaded_songs = source.Load();

            // validate that they equal what we expect
            Util.AssertAllEqual(BasicTestSongs, loaded_songs);
        }

        #endregion

        #region Samples

        /// <summary>
        /// Each Length is h:m:s with equal parts, stored in ticks; e.g. 1:01:01 is 3661 s, which is
        /// 36610000000 ticks of 100 ns.
        /// </summary>
        List<Song> BasicTestSongs = new List<Song>
        {
            new Song { Album = "Album 1", Artist = "Artist 1", Title = "Title 1", Location = new Uri(@"C:\Music\Song 1.mp3"), Length = new TimeSpan(1,1,1), AlbumArtSource = new Uri("http://www.example.com/art_1.jpg"), SongID = "1"},
            new Song { Album = "Album 2", Artist = "Artist 2", Title = "Title 2", Location = new Uri(@"C:\Music\Song 2.mp3"), Length = new TimeSpan(2,2,2), AlbumArtSource = new Uri("http://www.example.com/art_2.jpg"), SongID = "2"},
            new Song { Album = "Album 3", Artist = "Artist 3", Title = "Title 3", Location = new Uri(@"C:\Music\Song 3.mp3"), Length = new TimeSpan(3,3,3), AlbumArtSource = new Uri("http://www.example.com/art_3.jpg"), SongID = "3"},
            new Song { Album = "Album 4", Artist = "Artist 4", Title = "Title 4", Location = new Uri(@"C:\Music\Song 4.mp3"), Length = new TimeSpan(4,4,4), AlbumArtSource = new Uri("http://www.example.com/art_4.jpg"), SongID = "4"},
        };
        const string XsiXsd = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";
        const string XsdXsi = "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";
        string BasicTestXml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ArrayOfSong xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <Song>
    <Artist>Artist 1</Artist>
    <Album>Album 1</Album>
    <Title>Title 1</Title>
    <SongID>1</SongID>
    <Location>file:///C:/Music/Song 1.mp3</Location>
    <AlbumArtSource>http://www.example.com/art_1.jpg</AlbumArtSource>
    <Length>36610000000</Length>
  </Song>
  <Song>
    <Artist>Artist 2</Artist>
    <Album>Album 2</Album>
    <Title>Title 2</Title>
    <SongID>2</SongID>
    <Location>file:///C:/Music/Song 2.mp3</Location>
    <AlbumArtSource>http://www.example.com/art_2.jpg</AlbumArtSource>
    <Length>73220000000</Length>
  </Song>
  <Song>
    <Artist>Artist 3</Artist>
    <Album>Album 3</Album>
    <Title>Title 3</Title>
    <SongID>3</SongID>
    <Location>file:///C:/Music/Song 3.mp3</Location>
    <AlbumArtSource>http://www.example.com/art_3.jpg</AlbumArtSource>
    <Length>109830000000</Length>
  </Song>
  <Song>
    <Artist>Artist 4</Artist>
    <Album>Album 4</Album>
    <Title>Title 4</Title>
    <SongID>4</SongID>
    <Location>file:///C:/Music/Song 4.mp3</Location>
    <AlbumArtSource>http://www.example.com/art_4.jpg</AlbumArtSource>
    <Length>146440000000</Length>
  </Song>
</ArrayOfSong>";

        #endregion
    }
}
