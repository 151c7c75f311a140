using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Keeps local copies of remote album art, downloaded in the background.
    /// </summary>
    public class ThumbnailCache
    {
        private static readonly string CacheFolder = Path.Combine(Path.GetTempPath(), "NexTrackThumbnails");

        private Random r = new Random();
        private Dictionary<Uri, Uri> CachedFiles = new Dictionary<Uri, Uri>();

        /// <summary>
        /// Raised with the remote Uri once its local copy is complete.
        /// </summary>
        public event Action<Uri> DownloadComplete;

        /// <summary>
        /// The local file for a remote image; the first call for a Uri starts its download.
        /// </summary>
        public Uri LocalCache(Uri remote)
        {
            Uri local;
            if (!CachedFiles.TryGetValue(remote, out local))
            {
                local = new Uri(Path.Combine(CacheFolder, r.Next() + Path.GetExtension(remote.AbsolutePath)));
                CachedFiles.Add(remote, local);
                BeginDownload(remote, local);
            }
            return local;
        }

        /// <summary>
        /// A failed download raises nothing; the local file is then never completed.
        /// </summary>
        private void BeginDownload(Uri remote, Uri local)
        {
            Directory.CreateDirectory(CacheFolder);
            var client = new WebClient();
            client.DownloadFileCompleted += (s, e) =>
            {
                client.Dispose();
                if (e.Error == null)
                    OnDownloadComplete(remote);
            };
            client.DownloadFileAsync(remote, local.LocalPath);
        }

        private void OnDownloadComplete(Uri remoteUri)
        {
            if (DownloadComplete != null)
                DownloadComplete(remoteUri);
        }
    }
}
