/*
 * Shows the home page and keeps sign-in state in session. Login writes the posted name to the
 * login and name keys, logout clears login, and the other actions redirect back to Home.
 */
using System.Web.Mvc;

namespace Bus_Reservation_System.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Home()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Login(string name, string password)
        {
            if (ModelState.IsValid)
            {
                Session["login"] = name;
                Session["name"] = name;
            }

            return RedirectToAction("Home", "Home");
        }

        public ActionResult logout()
        {
            // Only the login key is reset, and the name entry stays in session.
            Session["login"] = null;
            return RedirectToAction("Home", "Home");
        }

        public ActionResult addMember()
        {
            return RedirectToAction("Home", "Home");
        }
    }
}
