/*
 * Exposes fifteen POST endpoints under reports/, grouped as reports in the API explorer, each
 * binding a required type segment from the URL and one report model from the body. Every action
 * passes that model, the type and a fixed .cshtml template name to ReadView from ViewReport and
 * returns View over the result, so the controller only maps a route to a model type and a
 * template. Some actions take a list of rows and others a single object, which decides whether the
 * client sends a JSON array or a JSON object. The actions read no fields, so each request stands
 * alone.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using braberio.Models.HrDevelopment;
using System.Collections.Generic;
using braberio.Models.Hrrecruit;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /* ============================================================================================== */
    /*

        ชม.008_passer_join_project - reports/passer_join_project
        ชม.009_passer_join_project_agency - reports/passer_join_project_agency
        ชม.009_passer_join_project_person - reports/passer_join_project_person
        ชม.005_person_academic_and_supportlines - reports/person_academic_supportlines
        ชม.001_person_study_leave_scholarships - reports/person_study_leave_scholarships
        ชม.006_train - reports/study_leave_scholarships_year
        ชม.003_person_return_performance - reports/return_perform_duties_year
        ชม.012_progress_report - reports/progress_report
        ชม.004_academic_position_leave - reports/academic_position_leave
        
            
    */
    /* ============================================================================================== */
    [SwaggerTag("สำหรับรายงาน งานพัฒนา")]
    public partial class HrDevelopment : ViewReport
    {

        /// <summary>
        /// The URL comes from Route rather than the method name, and {type} cannot be left out. The
        /// list body means the request must carry a JSON array.
        /// </summary>
        [HttpPost]
        [Route("reports/passer_join_project/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr1Report([FromRoute] string type, [FromBody] List<passer_join_project> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.passer_join_project.cshtml", _hr, type));
        }

        /// <summary>
        /// Same list shape as the previous action, with the agency row type and a template named
        /// after the route.
        /// </summary>
        [HttpPost]
        [Route("reports/passer_join_project_agency/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr2Report([FromRoute] string type, [FromBody] List<passer_join_project_agency> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.passer_join_project_agency.cshtml", _hr, type));
        }

        /// <summary>
        /// This action binds the same passer_join_project_agency rows as the agency endpoint above
        /// and differs only in route and template. The template is named
        /// passer_join_project_persion, so its name cannot be derived from the route segment.
        /// </summary>
        [HttpPost]
        [Route("reports/passer_join_project_person/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr3Report([FromRoute] string type, [FromBody] List<passer_join_project_agency> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.passer_join_project_persion.cshtml", _hr, type));
        }

        /// <summary>
        /// The template name carries an extra and_ that the route segment
        /// person_academic_supportlines lacks.
        /// </summary>
        [HttpPost]
        [Route("reports/person_academic_supportlines/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr4Report([FromRoute] string type, [FromBody] List<person_academic_and_supportlines> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_academic_and_supportlines.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/person_study_leave_scholarships/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr5Report([FromRoute] string type, [FromBody] List<person_study_leave_scholarships> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_study_leave_scholarships.cshtml", _hr, type));
        }

        /// <summary>
        /// This action and the next five bind a single object, so the body is one JSON object. The
        /// template names also gain a person_ prefix that the routes lack, a pattern kept through
        /// the end of this controller.
        /// </summary>
        [HttpPost]
        [Route("reports/study_leave_scholarships_year/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr6Report([FromRoute] string type, [FromBody] study_leave_scholarships_year _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_study_leave_scholarships_year.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/return_perform_duties_year/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr7Report([FromRoute] string type, [FromBody] return_perform_duties_year _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_return_perform_duties_year.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/study_leave_expand_study_period/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr8Report([FromRoute] string type, [FromBody] study_leave_expand_study_period _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_study_leave_expand_study_period.cshtml", _hr, type));
        }
        /// <summary>
        /// study_report is posted as one object and rendered with person_study_report.cshtml.
        /// </summary>
        [HttpPost]
        [Route("reports/study_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr9Report([FromRoute] string type, [FromBody] study_report _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_study_report.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/summary_graduation_notification/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr10Report([FromRoute] string type, [FromBody] summary_graduation_notification _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_summary_graduation_notification.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/summary_not_graduation/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr11Report([FromRoute] string type, [FromBody] summary_not_graduation _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_summary_not_graduation.cshtml", _hr, type));
        }

        /// <summary>
        /// Unlike its neighbours, progress_report takes a list, so this body is a JSON array of
        /// progress_report rows.
        /// </summary>
        [HttpPost]
        [Route("reports/progress_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr12Report([FromRoute] string type, [FromBody] List<progress_report> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_progress_report.cshtml", _hr, type));
        }

        /// <summary>
        /// academic_position_leave binds a single object here, unlike the list-based
        /// academic_position_leave_graph endpoint in the Graph controller, which takes rows of a
        /// separate type.
        /// </summary>
        [HttpPost]
        [Route("reports/academic_position_leave/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr13Report([FromRoute] string type, [FromBody] academic_position_leave _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_academic_position_leave.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/company_database/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr14Report([FromRoute] string type, [FromBody] company_database _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_company_database.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/summary_academic_position_leave/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult Gethr15Report([FromRoute] string type, [FromBody] summary_academic_position_leave _hr)
        {
            // As in the actions above, the type value is not checked here; whatever string the URL
            // carries reaches ReadView as is.
            return View(ReadView("braberio.wwwroot.report.person_summary_academic_position_leave.cshtml", _hr, type));
        }       
    }
}
