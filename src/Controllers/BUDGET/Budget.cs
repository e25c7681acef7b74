/*
 * Exposes budget report endpoints that each take a JSON body bound to its own model type, plus a
 * type segment from the route, and render that model through a Razor template. Every action
 * follows one path: it passes a dotted template name, the bound model and the type string to
 * ReadView, inherited from ViewReport, and hands the result to the controller's View method. The
 * actions share no state and none depends on another, so they can be called in any order. Only the
 * route, the body type and the template name differ between them.
 */
using Microsoft.AspNetCore.Mvc;
using braberio.Models;
using braberio.Models.Personnel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Swashbuckle.AspNetCore.Annotations;

namespace braberio.Controllers
{
    /// <summary>
    /// Inheriting ViewReport rather than plain Controller is what gives every action here access to
    /// ReadView. The tag gathers these endpoints under one heading in the Swagger UI.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน_budget")]
    public class Budget : ViewReport
    {

        /// <summary>
        /// There is no controller-level route prefix, so the URL is exactly
        /// reports/budget_report/{type}. The Summary text and the reports GroupName change only how
        /// Swagger and the API explorer list the endpoint.
        /// </summary>
        [SwaggerOperation(Summary = "รายงานงบประมาณแยกตามพื้นที่")]
        [HttpPost("reports/budget_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSum1Report([FromRoute] string type, [FromBody] List<budget_report> budget_reports)
        {
            // Unlike most actions in this class, the body binds to a list, so the client posts a
            // JSON array of budget_report objects and the whole list becomes the template's model.
            // The first argument is a plain string ending in the template file name, so the
            // compiler does not check it against any file.
            return View(ReadView("braberio.wwwroot.report.budget_report.cshtml", budget_reports, type));
        }

        /// <summary>
        /// This action and the next three all bind the same budget_summary_report model, and only
        /// the route and the template differ. One payload shape can therefore be rendered as the
        /// expenditure summary, the building table, the durable-articles table or the all-projects
        /// table. A change to budget_summary_report reaches all four templates.
        /// </summary>
        [SwaggerOperation(Summary = "รายงานสรุปงบประมาณรายจ่าย")]
        [HttpPost("reports/budget_summary_report/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumReport([FromRoute] string type, [FromBody] budget_summary_report budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.budget_summary_report.cshtml", budget_summary_reports, type));
        }

        [SwaggerOperation(Summary = "สรุปรายการสิ่งก่อสร้างที่เสนอขอ")]
        [HttpPost("reports/summary_building_table/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumbuildingReport([FromRoute] string type, [FromBody] budget_summary_report budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.summary_building_table.cshtml", budget_summary_reports, type));
        }
        [SwaggerOperation(Summary = "สรุปรายการครุภัณฑ์ที่เสนอขอ")]
        [HttpPost("reports/summary_durable_articles_table/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumDurableArticlesReport([FromRoute] string type, [FromBody] budget_summary_report budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.summary_durable_articles_table.cshtml", budget_summary_reports, type));
        }
        [SwaggerOperation(Summary = "ตารางและรายงานสรุปคำขอในส่วนของโครงการทั้งหมด")]
        [HttpPost("reports/summary_all_project_table/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumAllProjectReport([FromRoute] string type, [FromBody] budget_summary_report budget_summary_reports)
        {
            return View(ReadView("braberio.wwwroot.report.summary_all_project_table.cshtml", budget_summary_reports, type));
        }
        [SwaggerOperation(Summary = "สรุปการเสนอของบประมาณโครงการประจำปีงบประมาณ")]
        [HttpPost("reports/summary_project_budget_proposals/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumPReport([FromRoute] string type, [FromBody] summary_project_budget_proposals eleven)
        {
            // The parameter is named eleven but binds summary_project_budget_proposals. [FromBody]
            // binds the whole body by type, so the parameter name has no effect on the JSON the
            // client sends.
            return View(ReadView("braberio.wwwroot.report.summary_project_budget_proposals.cshtml", eleven, type));
        }
        [SwaggerOperation(Summary = "งบประมาณแผ่นดิน พื้นฐาน")]
        [HttpPost("reports/basic_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBasicPlanReport([FromRoute] string type, [FromBody] national_budget personnel)
        {
            // The national_budget model is bound into a parameter called personnel. As with eleven
            // above, only the type shapes the request, not the name.
            return View(ReadView("braberio.wwwroot.report.basic_plan.cshtml", personnel, type));
        }
        [SwaggerOperation(Summary = "งบประมาณแผ่นดิน แผนบูรณาการ+แผนยุทธศาสตร์")]
        [HttpPost("reports/integration_strategic_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetInStrPlanReport([FromRoute] string type, [FromBody] integration_strategic_plan personnel)
        {
            return View(ReadView("braberio.wwwroot.report.integration_strategic_plan.cshtml", personnel, type));
        }
        /// <summary>
        /// GetInStrPlanReport and this action share the integration_strategic_plan model. The same
        /// JSON body can therefore produce either the integration_strategic_plan template or the
        /// basic_plan_all template, depending only on the route called.
        /// </summary>
        [SwaggerOperation(Summary = "งบประมาณแผ่นดิน รวมทุกแผน")]
        [HttpPost("reports/basic_plan_all/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBasicPlanAllReport([FromRoute] string type, [FromBody] integration_strategic_plan personnel)
        {
            return View(ReadView("braberio.wwwroot.report.basic_plan_all.cshtml", personnel, type));
        }
        [SwaggerOperation(Summary = "ตารางสรุปประเด็นยุทธศาสตร์ เป้าหมายหลัก  ตัวชี้วัดและกลยุทธ์")]
        [HttpPost("reports/summary_strategic/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumStrategicReport([FromRoute] string type, [FromBody] summary_strategic summary_strategics)
        {
            return View(ReadView("braberio.wwwroot.report.summary_strategic.cshtml", summary_strategics, type));
        }
        [SwaggerOperation(Summary = "ร.15 ประมาณการรายรับจากการจัดการศึกษา")]
        [HttpPost("reports/budget_expenditure_from_revenue/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetReport([FromRoute] string type, [FromBody] budget_expenditure_from_revenue budget_expenditure_from_revenues)
        {
            return View(ReadView("braberio.wwwroot.report.budget_expenditure_from_revenue.cshtml", budget_expenditure_from_revenues, type));
        }
        [SwaggerOperation(Summary = "สรุปรายรับและจัดสรรตามเกณฑ์")]
        [HttpPost("reports/revenue_estimates/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetRevenueEstimatesReport([FromRoute] string type, [FromBody] revenue_estimates revenue_estimate)
        {
            return View(ReadView("braberio.wwwroot.report.revenue_estimates.cshtml", revenue_estimate, type));
        }

        [SwaggerOperation(Summary = "ตารางสรุปงบประมาณประจำปี แยกตามผลผลิตของมหาวิทยาลัย")]
        [HttpPost("reports/summary_budget_university/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumBudgetUniReport([FromRoute] string type, [FromBody] summary_budget_university summary)
        {
            return View(ReadView("braberio.wwwroot.report.summary_budget_university.cshtml", summary, type));
        }
        [SwaggerOperation(Summary = "แบบฟอร์มสรุปรายจ่าย v1")]
        [HttpPost("reports/budget_expenditure_report_from_revenue/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetExpenditureRevenueReport([FromRoute] string type, [FromBody] budget_expenditure_report_from_revenue budget)
        {
            return View(ReadView("braberio.wwwroot.report.budget_expenditure_report_from_revenue.cshtml", budget, type));
        }
        /// <summary>
        /// This overload reuses the method name GetBudgetExpenditureRevenueReport with a different
        /// body type. The attribute routes, one ending in _v2, keep the two endpoints apart. The v1
        /// and v2 models are separate types, so a client must post the shape that matches the route
        /// it calls.
        /// </summary>
        [SwaggerOperation(Summary = "แบบฟอร์มสรุปรายจ่าย v2")]
        [HttpPost("reports/budget_expenditure_report_from_revenue_v2/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetExpenditureRevenueReport([FromRoute] string type, [FromBody] budget_expenditure_report_from_revenue_v2 budget)
        {
            return View(ReadView("braberio.wwwroot.report.budget_expenditure_report_from_revenue_v2.cshtml", budget, type));
        }
        [SwaggerOperation(Summary = "สรุปงบประมาณแผนปฏิบัติราชการประจำปี")]
        [HttpPost("reports/summary_government_budget_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSumGovernmentPlanReport([FromRoute] string type, [FromBody] summary_government_budget_plan government_budget)
        {
            return View(ReadView("braberio.wwwroot.report.summary_government_budget_plan.cshtml", government_budget, type));
        }
        [SwaggerOperation(Summary = "แผนงาน/ผลผลิตของมหาวิทยาลัยฯ")]
        [HttpPost("reports/budget_projects/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetProjectsReport([FromRoute] string type, [FromBody] budget_projects budget)
        {
            return View(ReadView("braberio.wwwroot.report.budget_projects.cshtml", budget, type));
        }
        [SwaggerOperation(Summary = "ข้อมูลงบประมาณเงินแผ่นดิน งบประมาณเงินรายได้")]
        [HttpPost("reports/total_budget/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetTotalReport([FromRoute] string type, [FromBody] total_budget budget)
        {
            return View(ReadView("braberio.wwwroot.report.total_budget.cshtml", budget, type));
        }

        [SwaggerOperation(Summary = "ร.6 สรุปโครงการงบดำเนินงาน")]
        [HttpPost("reports/summary_subsidy_projects/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetBudgetSubsidySummaryReport([FromRoute] string type, [FromBody] summary_subsidy_projects budget)
        {
            return View(ReadView("braberio.wwwroot.report.summary_subsidy_projects.cshtml", budget, type));
        }
        [SwaggerOperation(Summary = "ตารางเป้าหมายผลผลิต")]
        [HttpPost("reports/target_budget_project/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTargetBudgetReport([FromRoute] string type, [FromBody] List<target_budget_project> targetBudgetProjectsbudget)
        {
            // Like GetSum1Report, this action takes a JSON array, here of target_budget_project
            // items, and the whole list becomes the template's model.
            return View(ReadView("braberio.wwwroot.report.target_budget_project.cshtml", targetBudgetProjectsbudget, type));
        }
        [SwaggerOperation(Summary = "แผนการรับนักศึกษา")]
        [HttpPost("reports/student_admission_plan/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdAdmissionReport([FromRoute] string type, [FromBody] student_admission_plan studentAdmission)
        {
            // As in every action here, the type segment reaches ReadView exactly as the client
            // sent it. This class reads nothing from it, so any handling of its value happens
            // inside ReadView.
            return View(ReadView("braberio.wwwroot.report.student_admission_plan.cshtml", studentAdmission, type));
        }
        [SwaggerOperation(Summary = "รายงานภาพรวมนักศึกษา")]
        [HttpPost("reports/student_overview/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetStdoverviewReport([FromRoute] string type, [FromBody] student_overview studentOverview)
        {
            // Adding a report to this class means copying this three-attribute, one-line action
            // shape with a new route, model type and template name.
            return View(ReadView("braberio.wwwroot.report.student_overview.cshtml", studentOverview, type));
        }
    }
}
