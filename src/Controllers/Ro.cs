/*
 * Serves the ร-series budget forms. Each POST action binds one model type from the body, picks a
 * workbook under Template, and forwards both with fixed numbers to ExcelTemplate.AddText. Three
 * sets of numbers appear: 30/3/40 for ร5, ร8, ร9, ร10 and ร11; 23/3/4000 for ร12, ร13, ร14 and the
 * cooperative summary; and 9/3/4000 for the three ร1 forms. Only the ร1 forms supply a file-name
 * array, made from name_proposing_unit and year joined by an underscore. No action keeps state
 * between calls.
 */
using Microsoft.AspNetCore.Mvc;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using braberio.Models;
using braberio.Services.Report;
using braberio.Models.RoThree;

namespace braberio.Controllers
{
    [Swashbuckle.AspNetCore.Annotations.SwaggerTag("สำหรับรายงาน ร.(คำของบประมาณรายจ่ายจากเงินรายได้)")]

    public class Ro : Controller
    {
        /// <summary>
        /// The parameter name building_fours does not match its ro_five type; only the type decides
        /// how the body is bound.
        /// </summary>
        [HttpPost, Route("reports/ro_five/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร5. คำชี้แจงงบลงทุน ค่าที่ดินและสิ่งก่อสร้าง", null)]
        public IActionResult GetRoFiveReport([FromRoute] string type, [FromBody] ro_five building_fours)
        {
            int startRow = 30;
            int startColumn = 3;
            int endRow = 40;

            string templatePath = @"Template/ro_four_ro_five/ro_five/ro_five.xlsx";

            return ExcelTemplate.AddText(building_fours, type, templatePath, startRow, startColumn, endRow);

        }

        /// <summary>
        /// Here the attributes are split across two lines: SwaggerOperation supplies the summary,
        /// and Route alone gives the path reports/external_research/{type}.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร8. ประมาณการรายรับจากงานวิจัยภายนอก", null)]
        [HttpPost, Route("reports/external_research/{type}"), ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExReport([FromRoute] string type, [FromBody] external_research external)
        {
            int startRow = 30;
            int startColumn = 3;
            int endRow = 40;

            // ร8 uses a workbook named for both ro_seven and ro_eight, and no other action here
            // points at it.
            string templatePath = @"Template/ro_seven_eight/ro_seven_eight.xlsx";

            return ExcelTemplate.AddText(external, type, templatePath, startRow, startColumn, endRow);

        }

        [HttpPost, Route("reports/ro_nine/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร9. ประมาณการรายรับจากงานบริการวิชาการ", null)]
        public IActionResult GetNineReport([FromRoute] string type, [FromBody] ro_nine external)
        {
            int startRow = 30;
            int startColumn = 3;
            int endRow = 40;

            // ro_nine_ten.xlsx is shared with GetTenReport, and the two actions differ only in the
            // bound model (ro_nine vs ro_ten), so edits to this workbook affect both reports.
            string templatePath = @"Template/ro_nine_ten/ro_nine_ten.xlsx";

            return ExcelTemplate.AddText(external, type, templatePath, startRow, startColumn, endRow);

        }

        [HttpPost, Route("reports/ro_ten/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร10. ประมาณการรายรับจากการบริหารสินทรัพย์ที่ก่อให้เกิดรายได้", null)]
        public IActionResult GetTenReport([FromRoute] string type, [FromBody] ro_ten ten)
        {
            int startRow = 30;
            int startColumn = 3;
            int endRow = 40;

            // Same workbook and numbers as GetNineReport.
            string templatePath = @"Template/ro_nine_ten/ro_nine_ten.xlsx";

            return ExcelTemplate.AddText(ten, type, templatePath, startRow, startColumn, endRow);

        }

        [HttpPost, Route("reports/ro_eleven/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร11. ประมาณการรายรับจากรายได้ประเภทอื่น ๆ", null)]
        public IActionResult GetEleReport([FromRoute] string type, [FromBody] ro_eleven eleven)
        {
            int startRow = 30;
            int startColumn = 3;
            int endRow = 40;

            // ร11 has its own ro_eleven workbook but keeps the 30/3/40 numbers.
            string templatePath = @"Template/ro_eleven/ro_eleven.xlsx";

            return ExcelTemplate.AddText(eleven, type, templatePath, startRow, startColumn, endRow);

        }
        [HttpPost, Route("reports/revenue_estimate_register_credits/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร12. ประมาณการรายรับภาคปกติของคณะศิลปศาสตร์จาก ค่าหน่วยกิตที่ลงทะเบียน", null)]
        public IActionResult GetRegisterCreditsReport([FromRoute] string type, [FromBody] revenue_estimate_register_credits revenueEstimate)
        {
            // An endRow of 4000 is a hundred times the 40 used by ร5 to ร11; all four 23-row
            // actions pass this same large bound.
            int startRow = 23;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/revenue_estimate_register_credits.xlsx";

            return ExcelTemplate.AddText(revenueEstimate, type, templatePath, startRow, startColumn, endRow);

        }
        [HttpPost, Route("reports/revenue_estimate_education_fee/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร13. ประมาณการรายรับภาคปกติของคณะศิลปศาสตร์จาก ค่าบำรุงการศึกษา", null)]
        public IActionResult GetEstimateReport([FromRoute] string type, [FromBody] revenue_estimate_education_fee estimate)
        {
            // Same numbers as GetRegisterCreditsReport; only the model and workbook change.
            int startRow = 23;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/revenue_estimate_education_fee.xlsx";

            return ExcelTemplate.AddText(estimate, type, templatePath, startRow, startColumn, endRow);

        }
        [HttpPost, Route("reports/revenue_estimate_income_summary/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร14. แบบฟอร์มสรุปรายรับคณะศิลปศาสตร์จากการจัดการศึกษาให้กับคณะอื่น", null)]
        public IActionResult GetEstimateIncomeReport([FromRoute] string type, [FromBody] revenue_estimate_income_summary estimate)
        {
            // Same numbers again, with the income summary model and workbook.
            int startRow = 23;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/revenue_estimate_income_summary.xlsx";

            return ExcelTemplate.AddText(estimate, type, templatePath, startRow, startColumn, endRow);

        }
        [HttpPost, Route("reports/form_1_2/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร1. แบบฟอร์มเสนอขอปรับเปลี่ยนชื่อตำแหน่ง", null)]
        public IActionResult GetForm2Report([FromRoute] string type, [FromBody] form_1_2 form1)
        {
            // The ร1 forms start at row 9, earlier than every other form here, but share the 4000
            // end.
            int startRow = 9;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/form_1_2.xlsx";
            // Builds one name from unit and year, e.g. name_proposing_unit "X" and year 2566 give
            // "X_2566"; string concatenation turns a null part into an empty one, so a null year
            // gives "X_".
            string[] filename = { form1.name_proposing_unit + "_" + form1.year };
            return ExcelTemplate.AddText(form1, type, templatePath, startRow, startColumn, endRow, "", filename);

        }
        [HttpPost, Route("reports/form_1_3/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร1. แบบฟอร์มเสนอขออัตราใหม่", null)]
        public IActionResult GetForm3Report([FromRoute] string type, [FromBody] form_1_3 form3)
        {
            int startRow = 9;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/form_1_3.xlsx";
            // Same naming rule as GetForm2Report, read from form3.
            string[] filename = { form3.name_proposing_unit + "_" + form3.year };
            return ExcelTemplate.AddText(form3, type, templatePath, startRow, startColumn, endRow, "", filename);

        }
        /// <summary>
        /// The route says budget_income_qualification, but the action binds form_1_1 and uses
        /// form_1_1.xlsx; this action is the only link between that route and the form.
        /// </summary>
        [HttpPost, Route("reports/budget_income_qualification/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("ร1. แบบฟอร์มเสนอขอปรับคุณวุฒิ", null)]
        public IActionResult GetForm1Report([FromRoute] string type, [FromBody] form_1_1 form1)
        {
            int startRow = 9;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/form_1_1.xlsx";
            string[] filename = { form1.name_proposing_unit + "_" + form1.year };
            return ExcelTemplate.AddText(form1, type, templatePath, startRow, startColumn, endRow, "", filename);

        }

        /// <summary>
        /// Uses the 23/3/4000 numbers of the revenue estimates and passes no file-name array.
        /// </summary>
        [HttpPost, Route("reports/summary_income_cooperative/{type}"), ApiExplorerSettings(GroupName = "reports"), Swashbuckle.AspNetCore.Annotations.SwaggerOperation("รายงานสรุปประมาณการรายรับ  หลักสูตรสหกิจศึกษา", null)]
        public IActionResult GetCooperativeReport([FromRoute] string type, [FromBody] summary_income_cooperative cooperative)
        {
            int startRow = 23;
            int startColumn = 3;
            int endRow = 4000;

            string templatePath = @"Template/RoThree/summary_income_cooperative.xlsx";

            return ExcelTemplate.AddText(cooperative, type, templatePath, startRow, startColumn, endRow);

        }


    }
}
