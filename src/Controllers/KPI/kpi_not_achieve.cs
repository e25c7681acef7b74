/*
 * Serves one POST report at reports/kpi_not_achieve/{type} by handing the bound kpi_not_achieves
 * body, type and template name to ReadView. Other classes have an action with the same name,
 * GetDetailKpiReport, and its attribute route decides which one a request reaches.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานผลการปฏิบัติงานตัวชี้วัดที่ไม่บรรลุแผนกลยุทธ์ทางการเงิน")]
    public class kpi_not_achieve : ViewReport
    {
        [HttpPost]
        [Route("reports/kpi_not_achieve/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport([FromRoute] string type, [FromBody] kpi_not_achieves _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.kpi_not_achieve.cshtml", _kpi, type));
        }
    }
}
