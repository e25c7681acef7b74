using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานรายละเอียดตัวชี้วัดแผนกลยุทธ์ทางการเงิน")]
    public class detailkpi_finance : Controller
    {
        [HttpPost("reports/detail_kpi_finance/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDetailKpiReport([FromRoute] string type, [FromBody] detail_kpi_finance _kpi)
        {
            return null;
        }
    }
}
