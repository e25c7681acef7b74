/*
 * Follows the Detail_Kpi pattern for detail_kpi_finance: ReadView receives the bound model, the
 * finance template name and the type, and View wraps the result. The lower-case class name has no
 * effect on the URL.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานรายละเอียดตัวชี้วัดแผนกลยุทธ์ทางการเงิน")]
    public class detailkpi_finance : ViewReport
    {
        [HttpPost("reports/detail_kpi_finance/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport([FromRoute] string type, [FromBody] detail_kpi_finance _kpi)
        {
            return View(ReadView("braberio.wwwroot.report.detail_kpi_finance.cshtml", _kpi, type));
        }
    }
}
