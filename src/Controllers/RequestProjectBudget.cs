/*
 * One POST endpoint passes a request_project_budget body, the route type and the
 * request_project_budget workbook to ExcelTemplate.AddText, returning its result unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using braberio.Models;
using braberio.Services.Report;

namespace braberio.Controllers
{
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงาน ง.5-1")]
    public class RequestProjectBudget : Controller
    {
        [HttpPost, Route("reports/request_project_budget/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRequestProjectBudgetReport([FromRoute] string type, [FromBody] request_project_budget project)
        {
            // The span 21 to 70 belongs to this template alone; no other action in these
            // controllers uses it.
            int startRow = 21;
            int startColumn = 3;
            int endRow = 70;

            string templatePath = @"Template/request_project_budget/request_project_budget.xlsx";

            return ExcelTemplate.AddText(project, type, templatePath, startRow, startColumn, endRow);
        }
    }
}
