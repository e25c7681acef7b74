/*
 * Renders a posted operating_expenses body through the operating_expenses template via the
 * inherited ReadView, passing the route's type through unchanged. The route is operating_expenses
 * even though the class is named Expenses.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานค่าใช้จ่ายในการดำเนินงาน")]
    public class Expenses : ViewReport
    {
        [HttpPost("reports/operating_expenses/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpensesReport([FromRoute] string type, [FromBody] operating_expenses _operating_expenses)
        {
            return View(ReadView("braberio.wwwroot.report.operating_expenses.cshtml", _operating_expenses, type));
        }
    }
}
