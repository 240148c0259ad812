/*
 * Serves the ticket pages: the GET reserve action shows the form, and both post actions render the
 * view named after their action.
 */
using System.Web.Mvc;

namespace Bus_Reservation_System.Controllers
{
    public class TicketController : Controller
    {
        public ActionResult reserve()
        {
            return View();
        }

        [HttpPost]
        public ActionResult cancel()
        {
            return View();
        }

        [HttpPost]
        public ActionResult reserve(string details)
        {
            return View();
        }
    }
}
