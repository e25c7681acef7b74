/*
 * One POST endpoint binds a project_under_integrated body and forwards it, with the
 * integrated-plan workbook and the numbers 15, 3 and 40, to ExcelTemplate.AddText.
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
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงานคำขอโครงการภายใต้แผนบูรณาการ ง.5-3")]
    public class project_under_integrated_plan : Controller
    {
        /// <summary>
        /// The route ends in project_under_integrated, not in the longer class and folder name
        /// project_under_integrated_plan.
        /// </summary>
        [HttpPost, Route("reports/project_under_integrated/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetIntegratedProjectReport([FromRoute] string type, [FromBody] project_under_integrated project)
        {
            int startRow = 15;
            int startColumn = 3;
            int endRow = 40;

            string templatePath = @"Template/project_under_integrated_plan/project_under_integrated_plan.xlsx";

            return ExcelTemplate.AddText(project, type, templatePath, startRow, startColumn, endRow);
        }
    }
}
