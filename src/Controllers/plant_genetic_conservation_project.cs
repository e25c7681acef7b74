/*
 * One POST endpoint reuses the project_principle_rationale body model from the ง.5 forms but fills
 * the plant genetic conservation workbook through ExcelTemplate.AddText with its own numbers (15,
 * 3, 31).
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
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงานคำขอโครงการพันธุกรรมพืช ง.5-2.1")]
    public class plant_genetic_conservation_project : Controller
    {
        [HttpPost, Route("reports/plant_genetic_conservation_project/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetConservationProjectReport([FromRoute] string type, [FromBody] project_principle_rationale project)
        {
            // Both row ends sit three rows lower than the ง.5 actions' 12 and 28, even though the
            // body model is the same.
            int startRow = 15;
            int startColumn = 3;
            int endRow = 31;

            string templatePath = @"Template/plant_genetic_conservation_project/plant_genetic_conservation_project.xlsx";

            return ExcelTemplate.AddText(project, type, templatePath, startRow, startColumn, endRow);
        }
    }
}
