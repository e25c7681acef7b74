/*
 * One POST endpoint fills the project performance report workbook from a
 * project_performance_report_form body through ExcelTemplate.AddText, using 24, 2 and 40 and a
 * file name taken from the project name.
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
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("แบบรายงานผลการดำเนินงานโครงการ")]
    public class projectPerformanceForm : Controller
    {
        [HttpPost, Route("reports/project_performance_report_form/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetProjectPerformanceReport([FromRoute] string type, [FromBody] project_performance_report_form reportForm)
        {
            int startRow = 24;
            int startColumn = 2;
            int endRow = 40;

            string templatePath = @"Template/project_performance_report_form/project_performance_report_form.xlsx";
            // The single file-name entry is project_name as sent; a null value stays null in the
            // array.
            string[] filename = { reportForm.project_name };
            return ExcelTemplate.AddText(reportForm, type, templatePath, startRow, startColumn, endRow, "", filename);
        }
    }
}
