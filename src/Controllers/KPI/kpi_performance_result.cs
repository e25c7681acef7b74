/*
 * Serves one POST report at reports/kpi_performance_result/{type}: the bound
 * kpi_performance_results body, the type value and the matching template name go unchanged to the
 * inherited ReadView, and its result goes to View.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานผลการปฏิบัติงานตัวชี้วัดแผนกลยุทธ์สถาบันตัวอย่าง")]
    public class kpi_performance_result : ViewReport
    {
        [HttpPost]
        [Route("reports/kpi_performance_result/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport([FromRoute] string type, [FromBody] kpi_performance_results _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.kpi_performance_result.cshtml", _kpi, type));
        }
    }
}
