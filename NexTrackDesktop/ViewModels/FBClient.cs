using System;
using System.Diagnostics;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// The Facebook side of the party. The Facebook login was withdrawn, so nothing signs in and
    /// LoginSucceeded is never raised.
    /// </summary>
    static class FBClient
    {
#pragma warning disable 67
        public static event Action<string, string> LoginSucceeded;
#pragma warning restore 67

        /// <summary>
        /// Opens the signed-in user's Facebook profile in the browser.
        /// </summary>
        public static void OpenFbProfile()
        {
            Process.Start("https://www.facebook.com/me");
        }
    }
}
