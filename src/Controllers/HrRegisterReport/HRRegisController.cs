/*
 * Exposes thirteen HR register and compensation reports as POST actions under reports/. Each
 * action binds the request body to a report model and passes three things to the inherited
 * ReadView: that model, the {type} route value and a fixed template name. Whatever ReadView
 * returns goes straight to View. No action inspects, filters or changes the data, so the reports
 * differ only in route, body type and template string. Several reports share a body type, and five
 * of them take a list of rows rather than a single object.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using System.Collections.Generic;
using braberio.Models;
using braberio.Models.Hrregister;

// ใช้สำหรับรายงาน HR ทะเบียนและค่าตอบแทน
namespace braberio.Controllers
{
    /// <summary>
    /// The Swagger tag groups every action of this class under one heading in the generated API
    /// docs, while each action's GroupName places it in the reports group.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน งานทะเบียนประวัติและค่าตอบแทน")]
    public class HRRegis : ViewReport
    {
        // รายงาน HR 1 แสดงรายชื่อบุคลากรที่ดำรงตำแหน่งผู้บริหาร
        [HttpPost]
        [Route("reports/hr_position_manage/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr1Report([FromRoute] string type, [FromBody] hr_position_manage _hr)
        {
            // The {type} segment is forwarded unchecked, and the bound model is not tested for
            // null or missing fields, so any meaning or validation of either happens inside
            // ReadView, not here.
            return View(ReadView("braberio.wwwroot.report.hr_position_manage.cshtml", _hr, type));
        }
        
        // รายงาน HR 2 แสดงรายชื่อบุคลากรที่ดำรงตำแหน่งทางวิชาการ
        [HttpPost]
        [Route("reports/hr_position_academic/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr2Report([FromRoute] string type, [FromBody] hr_position_manage _hr)
        {
            // Takes the same hr_position_manage body as HR 1 and HR 3, so a change to that model
            // affects all three templates at once.
            return View(ReadView("braberio.wwwroot.report.hr_position_academic.cshtml", _hr, type));
        }

        // รายงาน HR 3 แสดงรายชื่อบุคลากรที่ดำรงตำแหน่งวิชาชีพเฉพาะ
        [HttpPost]
        [Route("reports/hr_position_profession/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr3Report([FromRoute] string type, [FromBody] hr_position_manage _hr)
        {
            // This is the third report bound to hr_position_manage; only the route and template
            // name set it apart from HR 1 and HR 2.
            return View(ReadView("braberio.wwwroot.report.hr_position_profession.cshtml", _hr, type));
        }

        // รายงาน HR 4 แสดงข้อมูลการลงโทษทางวินัย
        [HttpPost]
        [Route("reports/hr_discipline/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr4Report([FromRoute] string type, [FromBody] hr_discipline _hr)
        {
            // The body is a single hr_discipline object rather than a list, so the template
            // receives one root object instead of a collection.
            return View(ReadView("braberio.wwwroot.report.hr_discipline.cshtml", _hr, type));
        }

        // รายงาน HR 5 แสดงข้อมูลข้าราชการ ที่ลาออก
        [HttpPost]
        [Route("reports/hr_attend/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr5Report([FromRoute] string type, [FromBody] hr_attend _hr)
        {
            // The route segment hr_attend matches the template name, as it does in every action of
            // this file; renaming a report means changing both together.
            return View(ReadView("braberio.wwwroot.report.hr_attend.cshtml", _hr, type));
        }

        // รายงาน HR 6 แสดงข้อมูลข้าราชการ ที่เกษียณอายุ
        [HttpPost]
        [Route("reports/hr_retire/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr6Report([FromRoute] string type, [FromBody] hr_attend _hr)
        {
            // Reuses the hr_attend body of HR 5, so the two reports differ only in route and
            // template.
            return View(ReadView("braberio.wwwroot.report.hr_retire.cshtml", _hr, type));
        }

        // รายงาน HR 7 แสดงข้อมูลบุคลากร การจ้างงาน
        [HttpPost]
        [Route("reports/hr_contract_history/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr7Report([FromRoute] string type, [FromBody] List<hr_contract_history> _hr)
        {
            // Binds the body as a List of hr_contract_history, so the caller posts an array and
            // the list itself becomes the model passed on.
            return View(ReadView("braberio.wwwroot.report.hr_contract_history.cshtml", _hr, type));
        }

        // รายงาน HR 8 แสดงข้อมูลการเสนอขอพระราชทานเครื่องราชอิสริยาภรณ์  พระราชทานขึ้นชั้นเครื่องราชฯ
        [HttpPost]
        [Route("reports/hr_insignia/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr8Report([FromRoute] string type, [FromBody] List<hr_insignia> _hr)
        {
            // This report is also list-bound, and an empty posted array arrives as an empty list;
            // nothing here checks the count before it is passed on.
            return View(ReadView("braberio.wwwroot.report.hr_insignia.cshtml", _hr, type));
        }

        // รายงาน HR 9 แสดงรายชื่อบุคลากร ที่ส่งเรื่องขอพระราชทานเครื่องราชอิสริยาภรณ์
        [HttpPost]
        [Route("reports/hr_askfor_insignia/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr9Report([FromRoute] string type, [FromBody] hr_askfor_insignia _hr)
        {
            // Unlike HR 8, this insignia report binds a single hr_askfor_insignia object rather
            // than a list.
            return View(ReadView("braberio.wwwroot.report.hr_askfor_insignia.cshtml", _hr, type));
        }

        // รายงาน HR 10 แสดงการใช้สิทธิ์วันลา
        [HttpPost]
        [Route("reports/hr_summary_leave/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr10Report([FromRoute] string type, [FromBody] List<hr_summary_leave> _hr)
        {
            // List-bound like HR 11, which takes the same List of hr_summary_leave rows.
            return View(ReadView("braberio.wwwroot.report.hr_summary_leave.cshtml", _hr, type));
        }

        // รายงาน HR 11 แสดงข้อมูลสถิติการลา
        [HttpPost]
        [Route("reports/hr_leave_statistics/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr11Report([FromRoute] string type, [FromBody] List<hr_summary_leave> _hr)
        {
            // Shares its body type with HR 10, so the same posted rows can be sent to either the
            // summary template or the statistics template.
            return View(ReadView("braberio.wwwroot.report.hr_leave_statistics.cshtml", _hr, type));
        }

        // รายงาน HR 12 แสดงข้อมูลบุคลากร ที่ลาแตกต่างไปจากข้อมูลกองทะเบียนประวัติ
        [HttpPost]
        [Route("reports/hr_summary_leave_agency/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr12Report([FromRoute] string type, [FromBody] hr_summary_leave_agency _hr)
        {
            // Binds a single hr_summary_leave_agency object, unlike the list-bound leave reports
            // HR 10 and HR 11.
            return View(ReadView("braberio.wwwroot.report.hr_summary_leave_agency.cshtml", _hr, type));
        }

        // รายงาน HR 13 แสดงการลาไปศึกษาต่อ
        [HttpPost]
        [Route("reports/hr_summary_study_leave/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHr13Report([FromRoute] string type, [FromBody] List<hr_summary_study_leave> _hr)
        {
            // The last list-bound report here, taking a List of hr_summary_study_leave; the list
            // itself, not a wrapper object, is what ReadView receives.
            return View(ReadView("braberio.wwwroot.report.hr_summary_study_leave.cshtml", _hr, type));
        }
    }
}
