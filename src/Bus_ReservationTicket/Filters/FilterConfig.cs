/*
 * Registers HandleErrorAttribute globally so that exceptions thrown in MVC actions can render the
 * shared error view.
 */
using System.Web;
using System.Web.Mvc;

namespace Bus_Reservation_System
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
