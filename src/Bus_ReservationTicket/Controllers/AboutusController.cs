/*
 * Renders the about-us page, using the view named after the aboutus action.
 */
using System.Web.Mvc;

namespace Bus_Reservation_System.Controllers
{
    public class AboutusController : Controller
    {
        // GET: Aboutus
        public ActionResult aboutus()
        {
            return View();
        }
    }
}
