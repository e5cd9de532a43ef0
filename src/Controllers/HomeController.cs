/*
 * Serves the Home pages and builds a new status report model for the create view, filling each of
 * four free-text sections with placeholder text before it is passed to the view.
 */
using System.Web;
using Editor_test.Models;
using System.Web.Mvc;

namespace Editor_test.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Message = "Welcome to ASP.NET MVC!";

            return View();
        }



        public ActionResult About()
        {
            return View();
        }

        public ActionResult Create(long? ProjectId)
        {
            // A missing ProjectId becomes 0; the route names its third segment id, so this arrives
            // by query string, e.g. /Home/Create?ProjectId=7 gives 7.
            var model = new ProjectStatusReport
                            { ProjectId = ProjectId.HasValue ? ProjectId.Value : 0, ProjectStatusReportId = 0 };
            model.RecentAchievements = HttpUtility.HtmlDecode("Enter value here");
            model.RequiredDecisions = HttpUtility.HtmlDecode("Enter value here");
            model.Notes = HttpUtility.HtmlDecode("Enter value here");
            model.Risks = HttpUtility.HtmlDecode("Enter value here");
            return View(model);
        } 

    }
}
