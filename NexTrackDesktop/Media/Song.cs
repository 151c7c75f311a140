/*
 * Describes one library track for XmlSerializer. The Uri and TimeSpan properties are ignored by
 * the serializer and written through string and tick proxies under the same element names. Equals
 * compares all seven stored values, and GetHashCode combines the same values, so equal songs hash
 * alike.
 */
using System;
using System.Xml.Serialization;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// One track of the library. Uris and Length are stored through their string and tick forms.
    /// </summary>
    public class Song
    {
        public string Artist { get; set; }
        public string Album { get; set; }
        public string Title { get; set; }
        public string SongID { get; set; }

        [XmlIgnore]
        public Uri Location { get; set; }

        [XmlIgnore]
        public Uri AlbumArtSource { get; set; }

        [XmlIgnore]
        public TimeSpan Length { get; set; }

        [XmlElement("Location")]
        public string LocationString
        {
            get { return Location == null ? null : Location.ToString(); }
            // A null string restores a null Uri. A string that is not an absolute Uri makes the
            // Uri constructor throw.
            set { Location = value == null ? null : new Uri(value); }
        }

        [XmlElement("AlbumArtSource")]
        public string AlbumArtSourceString
        {
            get { return AlbumArtSource == null ? null : AlbumArtSource.ToString(); }
            set { AlbumArtSource = value == null ? null : new Uri(value); }
        }

        [XmlElement("Length")]
        public long LengthTicks
        {
            // Ticks are 100-nanosecond units, so a 3:30 track is stored as 2,100,000,000.
            get { return Length.Ticks; }
            set { Length = new TimeSpan(value); }
        }

        public bool HasAlbumArt
        {
            get { return AlbumArtSource != null; }
        }

        public override bool Equals(object obj)
        {
            var other = obj as Song;
            if (other == null)
                return false;
            // String == compares values, and the static Equals treats two null Uris as equal.
            return Artist == other.Artist && Album == other.Album && Title == other.Title
                && SongID == other.SongID && Equals(Location, other.Location)
                && Equals(AlbumArtSource, other.AlbumArtSource) && Length == other.Length;
        }

        public override int GetHashCode()
        {
            // Each step multiplies by 31 and adds the next value's hash, or 0 for null; overflow
            // wraps in C#'s default unchecked context.
            int hash = Length.GetHashCode();
            foreach (var field in new object[] { Artist, Album, Title, SongID, Location, AlbumArtSource })
                hash = hash * 31 + (field == null ? 0 : field.GetHashCode());
            return hash;
        }
    }
}
