/*
 * Exposes eighteen POST endpoints under reports/, each binding a required type segment from the
 * URL and a model from the body. Each action passes the model, the type and a fixed .cshtml
 * template name to ReadView from ViewReport and returns View over its result. In every action here
 * the template name is the route segment plus .cshtml, so the route is the only key needed to find
 * a template. Most actions take a list of rows; summary_academic_position, personnel_retire and
 * the two person_recruiting_selection routes take one object. Two pairs of routes share a body
 * type and differ only in the template they name.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using braberio.Models.Hrrecruit;
using System.Collections.Generic;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /* ============================================================================================== */
    /* Hrrecruit
        ชม.012 offer_position_assistant_professor - reports/offer_position_assistant_professor
        ชม.012 quantity_position_assistant_professor - reports/quantity_position_assistant_professor
        ชม.012 offer_position_associate_professor - reports/offer_position_associate_professor
        ชม.012 quantity_position_associate_professor - reports/quantity_position_associate_professor
        ชม.012 offer_position_professor - reports/offer_position_professor
        ชม.012 quantity_position_professor - reports/quantity_position_professor
        ชม.011 summary_academic_position - reports/summary_academic_position
        ชม.011 registration_management_position - reports/registration_management_position
        ชม.011 registration_management_position_department - reports/registration_management_position_department
        ชม.011 faculty_council - reports/faculty_council
        ชม.020 support_personnel_qualification - reports/support_personnel_qualification
        ชม.020 appoint_higher_position - reports/appoint_higher_position
        ชม.020 directive_employment - reports/directive_employment
        ชม.020 personnel_retire - reports/personnel_retire
        ชม.020 request_salary_document - reports/request_salary_document
        ชม.020 person_recruiting_selection - reports/person_recruiting_selection_university_staff
        ชม.020 person_recruiting_selection - reports/person_recruiting_selection
        ชม.020 person_recruiting_selection_status - reports/person_recruiting_selection_status
     */
    /* ============================================================================================== */
    [SwaggerTag("สำหรับรายงาน งานสรรหา")]
    public partial class HrRecruit : ViewReport
    {

        /// <summary>
        /// Attribute routing sets the URL from Route, not the method name, and {type} is required.
        /// GroupName files this endpoint under reports, like HrDevelopment and houseforrent.
        /// </summary>
        [HttpPost]
        [Route("reports/offer_position_assistant_professor/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRecruit1Report([FromRoute] string type, [FromBody] List<offer_position_assistant_professor> _hr)
        {
            // The List body means a JSON array of offer_position_assistant_professor rows is
            // expected. The list and type are forwarded as they arrive.
            return View(ReadView("braberio.wwwroot.report.offer_position_assistant_professor.cshtml", _hr, type));
        }

        /// <summary>
        /// The offer and quantity actions alternate for assistant professor, associate professor
        /// and professor, giving six actions with one row type each.
        /// </summary>
        [HttpPost]
        [Route("reports/quantity_position_assistant_professor/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRecruit2Report([FromRoute] string type, [FromBody] List<quantity_position_assistant_professor> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.quantity_position_assistant_professor.cshtml", _hr, type));
        }

        /// <summary>
        /// Same shape for associate professor, with the template name again equal to the route
        /// segment.
        /// </summary>
        [HttpPost]
        [Route("reports/offer_position_associate_professor/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRecruit3Report([FromRoute] string type, [FromBody] List<offer_position_associate_professor> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.offer_position_associate_professor.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/quantity_position_associate_professor/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRecruit4Report([FromRoute] string type, [FromBody] List<quantity_position_associate_professor> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.quantity_position_associate_professor.cshtml", _hr, type));
        }

        /// <summary>
        /// Professor-level offer report: a list body and the template
        /// offer_position_professor.cshtml.
        /// </summary>
        [HttpPost]
        [Route("reports/offer_position_professor/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRecruit5Report([FromRoute] string type, [FromBody] List<offer_position_professor> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.offer_position_professor.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/quantity_position_professor/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRecruit6Report([FromRoute] string type, [FromBody] List<quantity_position_professor> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.quantity_position_professor.cshtml", _hr, type));
        }

        /// <summary>
        /// summary_academic_position is the first action here to bind a single object, so its body
        /// is one JSON object rather than an array.
        /// </summary>
        [HttpPost]
        [Route("reports/summary_academic_position/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSummaryReport([FromRoute] string type, [FromBody] summary_academic_position _hr)
        {
            return View(ReadView("braberio.wwwroot.report.summary_academic_position.cshtml", _hr, type));
        }

        /// <summary>
        /// This action and the next bind the same List of registration_management_position rows,
        /// and only the route and template differ. A change to that model touches both reports.
        /// </summary>
        [HttpPost]
        [Route("reports/registration_management_position/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr1Report([FromRoute] string type, [FromBody] List<registration_management_position> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.registration_management_position.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/registration_management_position_department/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr2Report([FromRoute] string type, [FromBody] List<registration_management_position> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.registration_management_position_department.cshtml", _hr, type));
        }

        /// <summary>
        /// faculty_council and the three actions after it take lists, each with its own row type.
        /// </summary>
        [HttpPost]
        [Route("reports/faculty_council/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr3Report([FromRoute] string type, [FromBody] List<faculty_council> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.faculty_council.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/support_personnel_qualification/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr4Report([FromRoute] string type, [FromBody] List<support_personnel_qualification> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.support_personnel_qualification.cshtml", _hr, type));
        }

        /// <summary>
        /// appoint_higher_position takes a list, so even a single appointment is sent as a
        /// one-element array.
        /// </summary>
        [HttpPost]
        [Route("reports/appoint_higher_position/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr5Report([FromRoute] string type, [FromBody] List<appoint_higher_position> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.appoint_higher_position.cshtml", _hr, type));
        }

        /// <summary>
        /// directive_employment follows the list pattern. An empty array still binds and reaches
        /// ReadView as an empty list.
        /// </summary>
        [HttpPost]
        [Route("reports/directive_employment/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr6Report([FromRoute] string type, [FromBody] List<directive_employment> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.directive_employment.cshtml", _hr, type));
        }

        /// <summary>
        /// personnel_retire binds one object, not a list, while its neighbours take lists.
        /// </summary>
        [HttpPost]
        [Route("reports/personnel_retire/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr7Report([FromRoute] string type, [FromBody] personnel_retire _hr)
        {
            return View(ReadView("braberio.wwwroot.report.personnel_retire.cshtml", _hr, type));
        }

        /// <summary>
        /// request_salary_document is a list body bound into the type of the same name.
        /// </summary>
        [HttpPost]
        [Route("reports/request_salary_document/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr8Report([FromRoute] string type, [FromBody] List<request_salary_document> _hr)
        {
            return View(ReadView("braberio.wwwroot.report.request_salary_document.cshtml", _hr, type));
        }

        /// <summary>
        /// This action and the next bind the same single person_recruiting_selection object. The
        /// university_staff suffix exists only in the route and template name, so both reports read
        /// one model shape.
        /// </summary>
        [HttpPost]
        [Route("reports/person_recruiting_selection_university_staff/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr9Report([FromRoute] string type, [FromBody] person_recruiting_selection _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_recruiting_selection_university_staff.cshtml", _hr, type));
        }

        [HttpPost]
        [Route("reports/person_recruiting_selection/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr10Report([FromRoute] string type, [FromBody] person_recruiting_selection _hr)
        {
            return View(ReadView("braberio.wwwroot.report.person_recruiting_selection.cshtml", _hr, type));
        }

        /// <summary>
        /// The status report binds a list of person_recruiting_selection_status rows, a different
        /// type from the single object the two selection routes above take.
        /// </summary>
        [HttpPost]
        [Route("reports/person_recruiting_selection_status/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr11Report([FromRoute] string type, [FromBody] List<person_recruiting_selection_status> _hr)
        {
            // As elsewhere, type is not examined here; its value and any effect on output are
            // decided in ReadView.
            return View(ReadView("braberio.wwwroot.report.person_recruiting_selection_status.cshtml", _hr, type));
        }
    }
}
