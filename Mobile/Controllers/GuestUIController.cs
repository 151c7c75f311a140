using System.Web.Mvc;
using Mobile.MainService;
using Mobile.Models;
using Mono.Data.Sqlite;

namespace Mobile.Controllers
{
    /// <summary>
    /// The guest's party pages: now playing, the queue, voting and requesting songs.
    /// </summary>
    public class GuestUIController : Controller
    {
        private Service sv = new Service();

        /// <summary>
        /// Joins the party that the form's access code opens; the session keeps it.
        /// </summary>
        public ActionResult Index(FormCollection collection)
        {
            string partyID = GetPartyID(collection["partyCode"]);
            if (partyID == null)
            {
                ViewBag.Message = "There is no party with that access code.";
                return View();
            }
            Session["partyID"] = partyID;
            return View(new Party(partyID));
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
            string partyID = getSessionPartyID();
            ViewData["partyID"] = partyID;
            return View(new Party(partyID).allSongs);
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

        /// <summary>
        /// The ID of the running party with the given access code, or null when there is none.
        /// </summary>
        [NonAction]
        public string GetPartyID(string accessCode)
        {
            using (SqliteConnection connection = Party.OpenDatabase())
            using (SqliteCommand command = new SqliteCommand("SELECT PartyID FROM Parties WHERE AccessCode = @accessCode AND EndTime IS NULL", connection))
            {
                command.Parameters.AddWithValue("@accessCode", accessCode);
                return command.ExecuteScalar() as string;
            }
        }

        /// <summary>
        /// The party that the current session joined, or null outside a request.
        /// </summary>
        private string getSessionPartyID()
        {
            return Session == null ? null : Session["partyID"] as string;
        }
    }
}
