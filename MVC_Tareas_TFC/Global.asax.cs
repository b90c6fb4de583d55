/*
 * Sets up the application at start: Application_Start registers areas, adds HandleErrorAttribute
 * as a global filter and fills the route table. Routes are matched in the order added, so the
 * specific routes sit before Default.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MVC_Tareas_TFC
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd and .aspx resources bypass MVC routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.IgnoreRoute("{resource}.aspx/{*pathInfo}");


            // The third segment binds to IdTarea, so ComentarioTarea/Create/7 gives IdTarea = 7.
            routes.MapRoute(
                "ComentarioTarea", 
                "ComentarioTarea/Create/{IdTarea}",
                new { controller = "ComentarioTarea", action = "Create", id = UrlParameter.Optional, IdTarea = UrlParameter.Optional } 
            );

            routes.MapRoute(
                "PlantillaTarea",
                "PlantillaTarea/CrearDesdePlantilla/{Id}",
                new { controller = "PlantillaTarea", action = "CrearDesdePlantilla", Id=UrlParameter.Optional }

            );

            routes.MapRoute(
                "Tarea",
                "Tarea/Drop/{fecha}/{todoDia}/{id}",
                new { controller = "Tarea", action = "Drop", fecha = UrlParameter.Optional, todoDia = UrlParameter.Optional, id = UrlParameter.Optional }

            );

            // Matched last; a bare root URL goes to Home/About.
            routes.MapRoute(
                "Default",                                              // Route name
                "{controller}/{action}/{id}",                           // URL with parameters
                new { controller = "Home", action = "About", id = UrlParameter.Optional }  // Parameter defaults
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
