/*
 * Stores a song library as an XML-serialized Song array in one file. The constructor creates the
 * folder and, if the file is missing, writes an empty array, so Load can deserialize at once. Save
 * rewrites the whole file every time.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using NexTrackDesktop.Media;
using System.Windows;

namespace NexTrackDesktop.Media
{
    public class LibraryXMLFileSource : ILibrarySource
    {
        public string FileSource { get; private set; }

        public LibraryXMLFileSource(string fileName)
        {
            FileSource = fileName;
            var dirName = Path.GetDirectoryName(fileName);
            if (!Directory.Exists(dirName))
                Directory.CreateDirectory(dirName);
            if(!File.Exists(fileName))
                Save(new List<Song>());
        }

        public IEnumerable<Song> Load()
        {
            var ser = new XmlSerializer(typeof(Song[]));
            // The cast holds because the serializer is built for Song[], and an array implements
            // IEnumerable<Song>.
            using (var reader = XmlReader.Create(FileSource))
                return (IEnumerable<Song>)ser.Deserialize(reader);
        }

        public void Save(IEnumerable<Song> songs)
        {
            var ser = new XmlSerializer(typeof(Song[]));
            var writer = XmlWriter.Create(FileSource, new XmlWriterSettings { Indent = true });
            ser.Serialize(writer, songs.ToArray());
            writer.Close();
        }
    }
}
