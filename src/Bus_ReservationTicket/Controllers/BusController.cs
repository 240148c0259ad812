/*
 * Renders the bus page through its single, lowercase bus action.
 */
using System.Web.Mvc;

namespace Bus_Reservation_System.Controllers
{
    public class BusController : Controller
    {
        public ActionResult bus()
        {
            return View();
        }
    }
}
