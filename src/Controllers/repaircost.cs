/*
 * Two POST endpoints share the repair_cost body model and the numbers 20, 3 and 27 but fill
 * different workbooks, repair_cost_1 for repairs and fuel_cost for fuel. They also build the file
 * name differently, from num_unit or name_place joined to budget_year.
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
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงาน ง.2")]
    public class repaircost : Controller
    {
        [HttpPost, Route("reports/repair_cost/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRepairReport([FromRoute] string type, [FromBody] repair_cost _repair_cost)
        {
            // These literals are repeated in GetFuelReport; keep them in step if both workbooks
            // share a layout.
            int startRow = 20;
            int startColumn = 3;
            int endRow = 27;

            string templatePath = @"Template/repair_cost/repair_cost_1.xlsx";

            // Joined with a hyphen, e.g. num_unit 5 and budget_year 2566 give "5-2566".
            string[] filename = { _repair_cost.num_unit + "-" + _repair_cost.budget_year };
            return ExcelTemplate.AddText(_repair_cost, type, templatePath, startRow, startColumn, endRow, "", filename);
        }
        /// <summary>
        /// The fuel report binds the same repair_cost type, so its body carries the same fields as
        /// the repair report.
        /// </summary>
        [HttpPost, Route("reports/fuel_cost/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetFuelReport([FromRoute] string type, [FromBody] repair_cost _repair_cost)
        {
            int startRow = 20;
            int startColumn = 3;
            int endRow = 27;

            string templatePath = @"Template/fuel_cost/fuel_cost.xlsx";

            // Joined with an underscore instead, e.g. name_place "A" and budget_year 2566 give
            // "A_2566"; a null part becomes empty.
            string[] filename = { _repair_cost.name_place + "_" + _repair_cost.budget_year };

            return ExcelTemplate.AddText(_repair_cost, type, templatePath, startRow, startColumn, endRow, "", filename);
        }
    }
}
