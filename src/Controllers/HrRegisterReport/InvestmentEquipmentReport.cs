/*
 * Serves one POST report at reports/investment_equipment_report/{type}: the body binds to
 * durable_articles_three and goes unchanged, with type and the matching template name, to the
 * inherited ReadView, whose result is handed to View.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using Microsoft.AspNetCore.Hosting;
using braberio.Models;
using braberio.Models.Hrregister;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงาน ร.4")]
    public class InvestmentEquipmentReport : ViewReport
    {
        [HttpPost]
        [Route("reports/investment_equipment_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInvestmentReport([FromRoute] string type, [FromBody] durable_articles_three durable_articles_threes)
        {
            return View(ReadView("braberio.wwwroot.report.investment_equipment_report.cshtml", durable_articles_threes, type));
        }

    }
}
