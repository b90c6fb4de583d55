/*
 * Serves the About page, where LogOff redirects after signing out.
 */
using System.Web.Mvc;

namespace MVC_Tareas_TFC.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult About()
        {
            return View();
        }
    }
}
