/*
 * Renders a posted detail_kpi body through the detail_kpi template via the inherited ReadView,
 * passing the route's type along unchanged. The URL comes from the attribute route, not from the
 * class name Detail_Kpi.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานรายละเอียดตัวชี้วัดแผนกลยุทธ์")]
    public class Detail_Kpi : ViewReport
    {
        [HttpPost("reports/detail_kpi/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailsKpiReport([FromRoute] string type, [FromBody] detail_kpi _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.detail_kpi.cshtml", _kpi, type));
        }
    }
}
