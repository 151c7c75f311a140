using System.Web.Mvc;
using Mobile.Models;

namespace Mobile.Controllers
{
    /// <summary>
    /// The access-code form, and the party that a code opens for a guest or for the host.
    /// </summary>
    public class PartySelectController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Host = Session["host"] as bool? == true;
            return View();
        }

        [HttpPost]
        public ActionResult AvailableParties(FormCollection collection)
        {
            return Available(collection, "GuestUI");
        }

        [HttpPost]
        public ActionResult AvailablePartiesAdmin(FormCollection collection)
        {
            return Available(collection, "AdminUI");
        }

        /// <summary>
        /// Shows the party that the form's access code opens, to join through the given controller;
        /// a code that no party has goes back to the start page with a message.
        /// </summary>
        private ActionResult Available(FormCollection collection, string joinController)
        {
            string partyCode = collection["partyCode"];
            string partyID = new GuestUIController().GetPartyID(partyCode);
            if (partyID == null)
            {
                return RedirectToAction("Index", "Home", new { message = "There is no party with that access code." });
            }
            ViewBag.PartyCode = partyCode;
            ViewBag.JoinController = joinController;
            return View("AvailableParties", new Party(partyID));
        }
    }
}
