<%@ Application Inherits="Bus_Reservation_System.MvcApplication" %>
