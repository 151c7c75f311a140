// Stand-in for DiscogsNet.Api.Discogs3, the client of the Discogs web API, with the members that
// NexTrackDesktop's DiscogsArtTagger calls: Search finds releases in Catalogue.txt (beside this file,
// built into the assembly) instead of on the Discogs service, which cannot be reached from here.
using System;
using System.IO;
using System.Linq;

namespace DiscogsNet.Api
{
    /// <summary>
    /// A release found by a search: its title as "Artist - Album" and the Uri of its cover image.
    /// </summary>
    public class SearchResult
    {
        public string Title { get; set; }
        public string Thumb { get; set; }
    }

    public class Discogs3
    {
        private readonly string[] _catalogue;
        private readonly Uri _folder;

        public Discogs3()
        {
            var assembly = typeof(Discogs3).Assembly;
            using (var reader = new StreamReader(assembly.GetManifestResourceStream("Catalogue.txt")))
                _catalogue = reader.ReadToEnd().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            _folder = new Uri(assembly.Location);
        }

        /// <summary>
        /// The releases whose "Artist - Album" holds every word of the query, ignoring case. Each line
        /// of the catalogue is artist, album and cover image (a path relative to this assembly or a
        /// Uri), separated by tabs.
        /// </summary>
        public SearchResult[] Search(string query)
        {
            var words = query.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return _catalogue
                .Select(line => line.Split('\t'))
                .Where(f => f.Length == 3)
                .Select(f => new SearchResult { Title = f[0] + " - " + f[1], Thumb = new Uri(_folder, f[2]).ToString() })
                .Where(r => words.Length > 0 && words.All(w => r.Title.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0))
                .ToArray();
        }
    }
}
