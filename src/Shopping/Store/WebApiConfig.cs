/*
 * Maps the default Web API route api/{controller}/{id}, with id optional, so both api/items and
 * api/items/5 match.
 */
using System.Web.Http;

namespace Online.Shopping.Store
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
