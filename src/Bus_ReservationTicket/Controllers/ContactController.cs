/*
 * Renders the contact page, using the view named after the contact action.
 */
using System.Web.Mvc;

namespace Bus_Reservation_System.Controllers
{
    public class ContactController : Controller
    {
        // GET: Contact
        public ActionResult contact()
        {
            return View();
        }
    }
}
