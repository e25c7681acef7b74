/*
 * Two POST endpoints fill a workbook from a project_principle_rationale body, and the route picks
 * between the pattern 1 and pattern 2 templates. Both pass the same numbers (12, 3, 28) and no
 * file-name array to ExcelTemplate.AddText.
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
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงาน ง.5")]
    public class ProjectPrincipleRationale : Controller
    {
        [HttpPost, Route("reports/project_principle_rationale/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetProjectReport([FromRoute] string type, [FromBody] project_principle_rationale project)
        {
            // These literals are shared with GetProject2Report; change them together if both
            // templates keep one layout.
            int startRow = 12;
            int startColumn = 3;
            int endRow = 28;

            string templatePath = @"Template/project_principle_rationale1/project_principle_patern_1.xlsx";

            return ExcelTemplate.AddText(project, type, templatePath, startRow, startColumn, endRow);
        }

        /// <summary>
        /// Same body model and numbers as GetProjectReport; only the route and the pattern_2
        /// workbook differ.
        /// </summary>
        [HttpPost, Route("reports/project_principle_rationale_no_activity/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetProject2Report([FromRoute] string type, [FromBody] project_principle_rationale project)
        {
            int startRow = 12;
            int startColumn = 3;
            int endRow = 28;

            string templatePath = @"Template/project_principle_rationale1/project_principle_patern_2.xlsx";

            return ExcelTemplate.AddText(project, type, templatePath, startRow, startColumn, endRow);
        }
    }
}
