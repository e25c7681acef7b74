/*
 * Serves one POST report at reports/kpi_financial_strategy/{type}: the body binds to kpi_financial
 * and is passed unchanged, with type and the matching template name, to the inherited ReadView,
 * whose result goes to View.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานตัวชี้วัดแผนกลยุทธ์ทางการเงิน")]
    public class kpi_financial_strategy : ViewReport
    {
        [HttpPost]
        [Route("reports/kpi_financial_strategy/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport([FromRoute] string type, [FromBody] kpi_financial _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.kpi_financial_strategy.cshtml", _kpi, type));
        }
    }
}
