/*
 * Declares the Buss class under Models.BO, which defines no members.
 */
using System.Web;

namespace Bus_Reservation_System.Models.BO
{
    public class Buss
    {
    }
}
