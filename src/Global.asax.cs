/*
 * Runs once when the application starts, registering Web API configuration, global MVC filters, a
 * default controller/action/id route and then authentication setup.
 */
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Routing;
using Online.Shopping.Store;

namespace Online
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            WebApiConfig.Register(GlobalConfiguration.Configuration);
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            // A request with no path segments goes to Accessories/Index, and the id segment may be
            // left out.
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Accessories", action = "Index", id = UrlParameter.Optional }
            );
            AuthConfig.RegisterAuth();
        }
    }
}
