/*
 * Renders government-budget reports from posted JSON. Each action binds its body to a model,
 * passes the template name, that model and the route's type to the inherited ReadView, and wraps
 * the result with View. The actions share no state, so none needs another to run first. Each
 * endpoint is fixed by its own absolute attribute route under reports/.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    [SwaggerTag("สำหรับรายงานงบแผ่นดิน")]
    public class governmentBudget : ViewReport
    {
        /// <summary>
        /// SwaggerOperation only sets the text shown in Swagger. The route attribute alone decides
        /// the URL, and GroupName places the endpoint in the reports group.
        /// </summary>
        [SwaggerOperation(Summary = "รับเงินแผ่นดิน")]
        [HttpPost("reports/receive_government/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetGovernmentBudgetReport([FromRoute] string type, [FromBody] receive_government receiveGovernments)
        {
            return View(ReadView("braberio.wwwroot.report.receive_government.cshtml", receiveGovernments, type));
        }
        [SwaggerOperation(Summary = "การจัดสรรงบประมาณแผ่นดินรวมทุกแผนงาน, แผนงานบุคลากร, พื้นฐาน+ยุทธศาตร์")]
        [HttpPost("reports/budget_government_allocate/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInStrAllocateReport([FromRoute] string type, [FromBody] budget_government_allocate allocate)
        {
            return View(ReadView("braberio.wwwroot.report.budget_government_allocate.cshtml", allocate, type));
        }
        [SwaggerOperation(Summary = "1 รายการวัสดุ 2 รายการค่าใช้สอย")]
        [HttpPost("reports/national_budget_list/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetNationalBudgetListReport([FromRoute] string type, [FromBody] national_budget_list _nationalBudgetList)
        {
            return View(ReadView("braberio.wwwroot.report.national_budget_list.cshtml", _nationalBudgetList, type));
        }
        [SwaggerOperation(Summary = "ค่าประกันภัยรถยนต์ราชการ")]
        [HttpPost("reports/budget_progress_insurances/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInsurancesListReport([FromRoute] string type, [FromBody] budget_progress_insurances insurances)
        {
            return View(ReadView("braberio.wwwroot.report.budget_progress_insurances.cshtml", insurances, type));
        }
        [SwaggerOperation(Summary = "ค่าคณะกรรมการตรวจสอบพัสดุในงานจ้างก่อสร้าง,ค่าคณะกรรมการอื่น ๆ")]
        [HttpPost("reports/parcel_inspection_committee/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCommitteeReport([FromRoute] string type, [FromBody] parcel_inspection_committee committee)
        {
            return View(ReadView("braberio.wwwroot.report.parcel_inspection_committee.cshtml", committee, type));
        }
        [SwaggerOperation(Summary = "ค่าจ้างให้บริการงานจ้างออกแบบ")]
        [HttpPost("reports/design_services/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDesignServicesReport([FromRoute] string type, [FromBody] parcel_inspection_committee committee)
        {
            // Design services reuse the parcel_inspection_committee model from the action above,
            // so both templates read the same fields. Changing that model changes what both
            // reports receive.
            return View(ReadView("braberio.wwwroot.report.design_services.cshtml", committee, type));
        }
        [SwaggerOperation(Summary = "ค่าอาหารทำการนอกเวลา 1 วันทำการปกติ 2 วันหยุดราชการ")]
        [HttpPost("reports/meal_costs_outside/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMealCostsOutsideReport([FromRoute] string type, [FromBody] meal_costs_outside mealCostsOutsides)
        {
            return View(ReadView("braberio.wwwroot.report.meal_costs_outside.cshtml", mealCostsOutsides, type));
        }
        [SwaggerOperation(Summary = "ค่าเบี้ยเลี้ยง ที่พัก พาหนะ")]
        [HttpPost("reports/expense/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetExpenseReport([FromRoute] string type, [FromBody] expense _expense)
        {
            // The parameter is named _expense and its type is expense. The type segment reaches
            // ReadView exactly as the client sent it, and this class does no parsing of it.
            return View(ReadView("braberio.wwwroot.report.expense.cshtml", _expense, type));
        }
        [SwaggerOperation(Summary = "แบบคำนวณค่าวัสดุการศึกษา")]
        [HttpPost("reports/material_edu_cal_form/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetCalFormReport([FromRoute] string type, [FromBody] material_edu_cal_form calForm)
        {
            // Like every action in this class, this one has no logic beyond choosing the template.
            // A new government-budget report is added by copying this shape with a new route,
            // model type and template name.
            return View(ReadView("braberio.wwwroot.report.material_edu_cal_form.cshtml", calForm, type));
        }
    }
}
