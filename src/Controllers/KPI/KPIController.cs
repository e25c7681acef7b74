/*
 * Serves two KPI reports, each binding the POST body to its own model and passing it, the {type}
 * route value and a template name matching the route to the inherited ReadView before giving the
 * result to View.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานตัวชี้วัดและเป้าหมาย")]
    public class KPI : ViewReport
    {
        [HttpPost]
        [Route("reports/kpi/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetKpiReport([FromRoute] string type, [FromBody] kpi _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.kpi.cshtml", _kpi, type));
        }
        
        [HttpPost]
        [Route("reports/kpi_performance_expenditure_budget/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetKpiBudgetReport([FromRoute] string type, [FromBody] kpi_performance_expenditure_budget kpiPerformance)
        {
            // Follows the same pattern as GetKpiReport; only the route, body model and template
            // name differ, and no KPI value is computed in the action.
            return View(ReadView("braberio.wwwroot.report.kpi_performance_expenditure_budget.cshtml", kpiPerformance, type));
        }
    }
}
