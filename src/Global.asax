<%@ Application Inherits="Online.MvcApplication" %>
