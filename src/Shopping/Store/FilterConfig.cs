/*
 * Registers HandleErrorAttribute globally, letting unhandled MVC action exceptions render an error
 * view.
 */
using System.Web;
using System.Web.Mvc;

namespace Online.Shopping.Store
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
