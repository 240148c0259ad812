/*
 * Serves the admin pages for ticket search and bus management. Each action returns View(), so MVC
 * renders the view named after that action, such as AddBus after a post to AddBus.
 */
using System.Web.Mvc;

namespace Bus_Reservation_System.Controllers
{
    public class AdminController : Controller
    {
        // GET: Admin
        public ActionResult SearchTicket()
        {
            return View();
        }

        /// <summary>
        /// HttpPost makes MVC pick this overload for form posts to SearchTicket, and the
        /// parameterless one for GET.
        /// </summary>
        [HttpPost]
        public ActionResult SearchTicket(string s)
        {
            return View();
        }

        public ActionResult Bus()
        {
            return View();
        }

        [HttpPost]
        public ActionResult AddBus(string str)
        {
            return View();
        }

        [HttpPost]
        public ActionResult RemoveBus(string str)
        {
            return View();
        }

        [HttpPost]
        public ActionResult SearchBus(string str)
        {
            return View();
        }

        [HttpPost]
        public ActionResult UpdateBus(string str)
        {
            return View();
        }
    }
}
