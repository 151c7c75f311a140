/*
 * Serves the host's party pages. Index looks up a running party by the posted access code and
 * stores its ID in the session under "partyID". The partial actions read that ID back from the
 * session, load the queue or songs through the models, and send votes or a skip to the service.
 */
using System.Web.Mvc;
using Mobile.MainService;
using Mobile.Models;

namespace Mobile.Controllers
{
    /// <summary>
    /// The host's party pages: the guest's pages, and skipping to the next song.
    /// </summary>
    public class AdminUIController : Controller
    {
        /// <summary>
        /// Each controller instance makes its own service client.
        /// </summary>
        private Service sv = new Service();
        /// <summary>
        /// Set only within a single action, and not read back later.
        /// </summary>
        private Party pt;

        /// <summary>
        /// Opens the party that the form's access code opens; the session keeps it.
        /// </summary>
        public ActionResult Index(FormCollection collection)
        {
            // Uses the guest controller's lookup, so host and guest accept the same running
            // parties.
            string partyID = new GuestUIController().GetPartyID(collection["partyCode"]);
            if (partyID == null)
            {
                ViewBag.Message = "There is no party with that access code.";
                return View();
            }
            // Later partial requests find the party through this session key. GuestUIController
            // uses the same key.
            Session["partyID"] = partyID;
            pt = new Party(partyID);
            return View(pt);
        }

        public PartialViewResult GetNowPlaying()
        {
            return PartialView(new Queue(getSessionPartyID()).getNowPlaying());
        }

        public PartialViewResult GetQueue()
        {
            return PartialView(new Queue(getSessionPartyID()).SongList);
        }

        public ActionResult AddSong()
        {
            pt = new Party(getSessionPartyID());
            ViewData["partyID"] = pt.PartyID;
            return View(pt.allSongs);
        }

        /// <summary>
        /// The queue's song with the most up-votes becomes now playing.
        /// </summary>
        public ActionResult SkipSong()
        {
            string partyID = getSessionPartyID();
            Queue queue = new Queue(partyID);
            // With an empty queue nothing changes, and the view is still returned.
            if (queue.SongList.Count > 0)
            {
                // Queue sorts SongList by most up-votes first, and equal counts keep queue order,
                // so index 0 is the one to play. For example, with votes 0, 2 and 2, the first
                // song that has 2 plays.
                sv.UpdateNowPlaying(partyID, queue.SongList[0].ID);
            }
            ViewData["partyID"] = partyID;
            return PartialView();
        }

        public ActionResult Playlist()
        {
            return View();
        }

        public ActionResult UpvoteButton(string songID)
        {
            string partyID = getSessionPartyID();
            sv.UpvoteSong(partyID, songID);
            ViewData["partyID"] = partyID;
            ViewData["songID"] = songID;
            return PartialView();
        }

        private string getSessionPartyID()
        {
            // Session is null when the controller has no HTTP context, and the party ID is then
            // null.
            return Session == null ? null : Session["partyID"] as string;
        }
    }
}
