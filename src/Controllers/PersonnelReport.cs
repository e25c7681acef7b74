/*
 * Exposes twelve POST endpoints, reports/personnel_1 through reports/personnel_12, each taking a
 * personnel_report body and a type segment from the route and handing both to
 * ExcelTemplate.AddText. The endpoints differ only in which workbook under Template/personnel they
 * name. All of them pass the same numbers (34, 2, 44) and a one-element file-name array built from
 * name_unit. No state is shared between requests, since each call builds its own locals, so a
 * change to the layout numbers has to be repeated in all twelve methods to keep them alike.
 */
using Microsoft.AspNetCore.Mvc;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using braberio.Models;
using braberio.Services.Report;
using braberio.Models.Personnel;

namespace braberio.Controllers
{
    /// <summary>
    /// The Swagger tag groups every action in this controller under one heading in the API
    /// description; each action's path comes from its own Route attribute, not from the class name.
    /// </summary>
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงานบุคลากร")]
    public class PersonnelReport : Controller
    {
        /// <summary>
        /// The {type} segment is bound to type as a raw string with no check here, so any value is
        /// forwarded to AddText; the body is deserialized into personnel_report.
        /// </summary>
        [HttpPost, Route("reports/personnel_1/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel1Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            // These three numbers are fixed literals passed straight through, and every personnel
            // template uses the same 34, 2 and 44, so a template whose layout differs would need
            // its own values here.
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            // Only the file number in this path changes between the twelve actions.
            string templatePath = @"Template/personnel/personnel_1.xlsx";

            // One-element array holding name_unit; if the body binds to null, this member access
            // throws NullReferenceException before AddText is reached, while a null name_unit is
            // passed on as a null element.
            string[] filename = { personnelReport1.name_unit };
            // The result of AddText is returned unchanged, so the response's status and content
            // are whatever that call produces.
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_2 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_2/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel2Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_2.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_3 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_3/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel3Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_3.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_4 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_4/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel4Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_4.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_5 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_5/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel5Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_5.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_6 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_6/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel6Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_6.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_7 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_7/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel7Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_7.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_8 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_8/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel8Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_8.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }


        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_9 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_9/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel9Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_9.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_10 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_10/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel10Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_10.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_11 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_11/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel11Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_11.xlsx";

            string[] filename = { personnelReport1.name_unit };
            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }

        /// <summary>
        /// Same as GetPersonnel1Report but with the personnel_12 workbook.
        /// </summary>
        [HttpPost, Route("reports/personnel_12/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonnel12Report([FromRoute] string type, [FromBody] personnel_report personnelReport1)
        {
            int startRow = 34;
            int startColumn = 2;
            int endRow = 44;

            string templatePath = @"Template/personnel/personnel_12.xlsx";

            string[] filename = { personnelReport1.name_unit };

            return ExcelTemplate.AddText(personnelReport1, type, templatePath, startRow, startColumn, endRow, "", filename);
        }
    }

}
