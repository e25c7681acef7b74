/*
 * Serves one POST report whose route and template use the name kpi_performance_finance, which
 * differs from this class's name. The bound kpi_performance_finance body and type are passed to
 * ReadView, and the result is handed to View.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานผลการปฏิบัติงานตัวชี้วัดแผนกลยุทธ์ทางการเงิน")]
    public class kpiperformancefinance : ViewReport
    {
        [HttpPost]
        [Route("reports/kpi_performance_finance/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport([FromRoute] string type, [FromBody] kpi_performance_finance _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.kpi_performance_finance.cshtml", _kpi, type));
        }
    }
}
