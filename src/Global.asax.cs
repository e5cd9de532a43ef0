/*
 * Configures the MVC application once at startup: Application_Start registers areas, then a global
 * error-handling filter, then the URL routes.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Editor_test
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd handlers bypass MVC routing; this is added before the default
            // route so it is matched first.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // Example: / resolves to HomeController.Index, and /Home/About/5 to About with id 5.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );

        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
