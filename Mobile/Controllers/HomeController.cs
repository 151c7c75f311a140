using System.Web.Mvc;

namespace Mobile.Controllers
{
    /// <summary>
    /// The start page: a guest joins a party, a host goes to the host pages.
    /// </summary>
    public class HomeController : Controller
    {
        public ActionResult Index(string message)
        {
            ViewBag.Message = message;
            return View();
        }

        public ActionResult About()
        {
            return View();
        }

        public ActionResult LoginAction()
        {
            Session["host"] = false;
            return RedirectToAction("Index", "PartySelect");
        }

        public ActionResult HostAction()
        {
            Session["host"] = true;
            return RedirectToAction("Index", "PartySelect");
        }
    }
}
