/*
 * Serves five budget-multiplier reports under reports/. Each action binds the POST body to a
 * report model and passes it, the {type} route value and a template name matching its route to the
 * inherited ReadView, then hands the result to View. Nothing is calculated in this class. Any
 * multiplier figures a report shows come from the posted data or from ReadView and its template.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานรายละเอียดแยกตัวคูณ")]
    public class MultiplierDetails : ViewReport
    {
        // ดึงค่าตัวคูณ รายจ่ายบุคลากร
        [HttpPost]
        [Route("reports/expenditure_budget_proposal/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpendReport([FromRoute] string type, [FromBody] expenditure_budget_proposal budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.expenditure_budget_proposal.cshtml", budget_summary_reports, type));
        }

        /// <summary>
        /// Overloads GetExpendReport with a summary_excess_tuitionfee body. The two overloads are
        /// told apart by their attribute routes, not by parameter type, so each keeps its own URL.
        /// </summary>
        [HttpPost]
        [Route("reports/summary_excess_tuitionfee_science/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpendReport([FromRoute] string type, [FromBody] summary_excess_tuitionfee budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.summary_excess_tuitionfee_science.cshtml", budget_summary_reports, type));
        }

        /// <summary>
        /// Takes the same summary_excess_tuitionfee body as the science report above; only the
        /// route and template differ.
        /// </summary>
        [HttpPost]
        [Route("reports/summary_excess_tuitionfee_social/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpend2Report([FromRoute] string type, [FromBody] summary_excess_tuitionfee budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.summary_excess_tuitionfee_social.cshtml", budget_summary_reports, type));
        }

        /// <summary>
        /// Each of the last two reports binds its own model type, service_fee here and
        /// car_insurance below, so fields added to one never reach the other's template.
        /// </summary>
        [HttpPost]
        [Route("reports/service_fee/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpend3Report([FromRoute] string type, [FromBody] service_fee budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.service_fee.cshtml", budget_summary_reports, type));
        }

        //ดึงค่าตัวคูณ ค่าเบี้ยประกันยานพาหนะ
        [HttpPost]
        [Route("reports/car_insurance/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpend4Report([FromRoute] string type, [FromBody] car_insurance budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.car_insurance.cshtml", budget_summary_reports, type));
        }

    }
}
