/*
 * One POST endpoint sends a project_principle_rationale body, the same model as the ง.5 and plant
 * genetic forms, to ExcelTemplate.AddText with the Thailand 4.0 workbook.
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
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงานคำขอโครงการ Thailand 4.0 (ง.5-2.2)")]
    public class project_request_thailand : Controller
    {
        [HttpPost, Route("reports/project_request_thailand/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRequestProjectReport([FromRoute] string type, [FromBody] project_principle_rationale project)
        {
            // Starts at 18 and ends at 40, later at both ends than the other users of this model
            // (12 to 28 and 15 to 31).
            int startRow = 18;
            int startColumn = 3;
            int endRow = 40;

            string templatePath = @"Template/project_request_thailand4/project_request_thailand4.xlsx";

            return ExcelTemplate.AddText(project, type, templatePath, startRow, startColumn, endRow);
        }
    }
}
