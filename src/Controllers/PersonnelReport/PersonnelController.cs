/*
 * Serves nineteen personnel and personnel-budget reports under reports/ as POST actions. Each
 * action binds the body to a report model and passes it, the {type} route value and a template
 * name matching its route to the inherited ReadView, then hands the result to View. Whatever
 * figures a report shows arrive in the posted model or come from ReadView and its template. No
 * action computes, filters or validates them. Only the man_power report takes a list, and five
 * salary reports take *_root wrapper types.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Swashbuckle.AspNetCore.Annotations;
using braberio.Models;
using braberio.Models.Hr;
using braberio.Models.Personnel;

// ใช้สำหรับรายงาน HR ข้อมูลสถานภาพต่าง ๆ
namespace braberio.Controllers
{
    /// <summary>
    /// The SwaggerOperation summaries on the actions supply per-operation text in the generated
    /// docs, while the class tag groups them under one heading.
    /// </summary>
    [SwaggerTag("สำหรับรายงาน HR")]
    public class PersonnelController : ViewReport
    {
        // รายงาน ข้อมูลจำนวนบุคลากร
        [SwaggerOperation(Summary = "ข้อมูลจำนวนบุคลากร")]
        [HttpPost]
        [Route("reports/personnel_summary/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetHrReport([FromRoute] string type, [FromBody] personnel_summary personnel_summarys)
        {

            // Forwards the bound personnel_summary as posted; an incomplete or empty body reaches
            // ReadView without any check here.
            return View(ReadView("braberio.wwwroot.report.personnel_summary.cshtml", personnel_summarys, type));
        }

        // รายงานจำนวนบุคลากร สายวิชาการ สายสนับสนุน
        [SwaggerOperation(Summary = "จำนวนบุคลากร สายวิชาการ และ สายสนับสนุน")]
        [HttpPost]
        [Route("reports/man_power/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetManReport([FromRoute] string type, [FromBody] List<man_power> man_powers)
        {

            // This is the only list-bound action in this class: callers post an array of man_power
            // rows, and the List itself becomes the model.
            return View(ReadView("braberio.wwwroot.report.man_power.cshtml", man_powers, type));
        }

        // รายงาน จำนวนบุคลากร สายสนับสนุน
        [SwaggerOperation(Summary = "จำนวนบุคลากร สายสนับสนุน")]
        [HttpPost]
        [Route("reports/data_line_support/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDataLineReport([FromRoute] string type, [FromBody] data_line_support data_line_supports)
        {
            // Support-line data comes in a data_line_support object, while the academic report
            // below uses its own data_line_academic type, so the two models can change
            // independently.
            return View(ReadView("braberio.wwwroot.report.data_line_support.cshtml", data_line_supports, type));
        }

        // รายงาน จำนวนบุคลากร สายวิชาการ
        [SwaggerOperation(Summary = "จำนวนบุคลากร สายวิชาการ จำแนกตามอัตรา มีคนครอง และอัตราว่าง")]
        [HttpPost]
        [Route("reports/data_line_academic/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetDataLineAcaReport([FromRoute] string type, [FromBody] data_line_academic data_line_academicss)
        {

            // The name data_line_academicss is only the local parameter name; with [FromBody] the
            // whole body is bound, so it does not need to match anything in the request.
            return View(ReadView("braberio.wwwroot.report.data_line_academic.cshtml", data_line_academicss, type));
        }

        // รายงาน สายวิชาการ จำแนกตามวุฒิสูงสุด
        [SwaggerOperation(Summary = "จำนวนบุคลากร สายวิชาการ จำแนกตามอัตรา มีคนครอง และอัตราว่าง")]
        [HttpPost]
        [Route("reports/qualifications_teacher/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetQualificationsTeacherReport([FromRoute] string type, [FromBody] qualifications_teacher qualifications_teachers)
        {

            // Binds qualifications_teacher, a type separate from the other academic-line reports,
            // and renders the qualifications_teacher template.
            return View(ReadView("braberio.wwwroot.report.qualifications_teacher.cshtml", qualifications_teachers, type));
        }

        // รายงาน สายวิชาการ ตามตำแหน่ง 
        [SwaggerOperation(Summary = "จำนวนบุคลากร สายวิชาการ ตามตำแหน่งทางวิชาการ")]
        [HttpPost]
        [Route("reports/academic_position/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetAcademicPositionReport([FromRoute] string type, [FromBody] academic_position _academic_position)
        {

            // The _academic_position model is passed unchanged to the academic_position template,
            // so any grouping by position is not done in this action.
            return View(ReadView("braberio.wwwroot.report.academic_position.cshtml", _academic_position, type));
        }

        // รายงาน หนังสือแจ้งผลการเลื่อนค่าตอบแทนพนักงานราชการ
        [SwaggerOperation(Summary = "หนังสือแจ้งผลการเลื่อนค่าตอบแทนพนักงานราชการ")]
        [HttpPost]
        [Route("reports/postponement_compensation/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPostponementCompensationReport([FromRoute] string type,[FromBody] postponement_compensation postponement_compensations)
        {

            // Renders the postponement_compensation template from the posted model, and the action
            // itself does no salary arithmetic.
            return View(ReadView("braberio.wwwroot.report.postponement_compensation.cshtml", postponement_compensations, type));
        }

        // ค่าตอบแทนพนักงานราชการ
        [SwaggerOperation(Summary = "พนักงานราชการ")]
        [HttpPost]
        [Route("reports/personnel_salary_government_employee/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonSalaryReport([FromRoute] string type, [FromBody] personnel_salary_government_employee_root _personnel)
        {

            // This is the first of five salary reports that each bind their own *_root wrapper
            // type, and each root object is passed whole to its template.
            return View(ReadView("braberio.wwwroot.report.personnel_salary_government_employee.cshtml", _personnel, type));
        }

        //ค่าตอบแทนข้าราชการ
        [SwaggerOperation(Summary = "ข้าราชการ")]
        [HttpPost]
        [Route("reports/personnel_salary_government/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonSalaryGovernmentReport([FromRoute] string type, [FromBody] personnel_salary_government_root _personnel)
        {

            // This action has its own name, while the actions for government employees and for
            // permanent staff share the name GetPersonSalaryReport.
            return View(ReadView("braberio.wwwroot.report.personnel_salary_government.cshtml", _personnel, type));
        }


        //ค่าตอบแทนลูกจ้างประจำ
        [SwaggerOperation(Summary = "ลูกจ้างประจํา")]
        [HttpPost]
        [Route("reports/personnel_salary_permanent/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonSalaryReport([FromRoute] string type, [FromBody] personnel_salary_permanent_root _personnel)
        {

            // Overloads GetPersonSalaryReport from above with a personnel_salary_permanent_root
            // body. Their attribute routes keep the two apart, so a request is dispatched by URL,
            // not by parameter type.
            return View(ReadView("braberio.wwwroot.report.personnel_salary_permanent.cshtml", _personnel, type));
        }

        //ค่าตอบแทนลูกจ้างชั่วคราว
        [SwaggerOperation(Summary = "ลูกจ้างชั่วคราว")]
        [HttpPost]
        [Route("reports/personnel_salary_temporary/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetTemporaryReport([FromRoute] string type, [FromBody] personnel_salary_temporary_root _personnel)
        {

            // Binds personnel_salary_temporary_root, and the {type} value is forwarded unchanged,
            // as in every other action here.
            return View(ReadView("braberio.wwwroot.report.personnel_salary_temporary.cshtml", _personnel, type));
        }

        // ค่าตอบแทนพนักงานมหาวิทยาลัย
        [SwaggerOperation(Summary = "พนักงานมหาวิทยาลัย")]
        [HttpPost]
        [Route("reports/personnel_salary_university/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonSalaryUniversityReport([FromRoute] string type, [FromBody] personnel_salary_university_root _personnel)
        {

            // The last of the salary reports, in which the university root model feeds the
            // personnel_salary_university template.
            return View(ReadView("braberio.wwwroot.report.personnel_salary_university.cshtml", _personnel, type));
        }

        // รายงาน ค่าตอบแทนพนักงานราชการ
        [SwaggerOperation(Summary = "ค่าตอบแทนพนักงานราชการ")]
        [HttpPost]
        [Route("reports/set_personnel_budget/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSetPersonBudgetReport([FromRoute] string type, [FromBody] set_personnel_budget personnel)
        {

            // Begins the budget-setting reports; set_personnel_budget is a separate type from the
            // university and permanent variants further down.
            return View(ReadView("braberio.wwwroot.report.set_personnel_budget.cshtml", personnel, type));
        }

        //กรมชลประทาน
        [SwaggerOperation(Summary = "การตั้งงบประมาณค่าใช้จ่ายบุคลากร")]
        [HttpPost]
        [Route("reports/personnel_expense_budget/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSetPersonExBudgetReport([FromRoute] string type, [FromBody] personnel_expense_budget personnel)
        {

            // The personnel_expense_budget body is rendered as posted, and its template name
            // follows the route segment like the rest.
            return View(ReadView("braberio.wwwroot.report.personnel_expense_budget.cshtml", personnel, type));
        }

        //งบประมาณแผ่นดิน
        [SwaggerOperation(Summary = "บุคลากร งบประมาณแผ่นดิน")]
        [HttpPost]
        [Route("reports/national_budget/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetNationalBudgetReport([FromRoute] string type, [FromBody] national_budget personnel)
        {

            // The national_budget body is forwarded untouched, so any totals shown come from the
            // posted values or the template.
            return View(ReadView("braberio.wwwroot.report.national_budget.cshtml", personnel, type));
        }

        //งบประมาณ MTEF
        [SwaggerOperation(Summary = "งบประมาณ MTEF")]
        [HttpPost]
        [Route("reports/mtef_personnel/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetMtefReport([FromRoute] string type, [FromBody] mtef_personnel personnel)
        {

            // The MTEF report binds mtef_personnel and, like the others, performs no calculation
            // in the action.
            return View(ReadView("braberio.wwwroot.report.mtef_personnel.cshtml", personnel, type));
        }

        //งบประมาณ มหาวิทยาลัย
        [SwaggerOperation(Summary = "ข้อมูลการตั้งงบประมาณค่าใช้จ่ายบุคลากร")]
        [HttpPost]
        [Route("reports/set_personnel_budget_university/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSetPersonUniBudgetReport([FromRoute] string type, [FromBody] set_personnel_budget_university personnel)
        {

            // University budget setting binds set_personnel_budget_university, distinct from the
            // general set_personnel_budget model.
            return View(ReadView("braberio.wwwroot.report.set_personnel_budget_university.cshtml", personnel, type));
        }

        //การตั้งงบประมาณ ลูกจ้างประจำ
        [SwaggerOperation(Summary = "การตั้งงบประมาณค่าใช้จ่ายบุคลากร ของลูกจ้างประจำ")]
        [HttpPost]
        [Route("reports/set_personnel_budget_permanent/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetSetPersonPermanentReport([FromRoute] string type, [FromBody] set_personnel_budget_permanent personnel)
        {

            // Permanent-staff budget setting binds set_personnel_budget_permanent; the route,
            // model and template all share that name.
            return View(ReadView("braberio.wwwroot.report.set_personnel_budget_permanent.cshtml", personnel, type));
        }

        // รายละเอียดข้อเสนอวงเงิน , สรุปข้อเสนอวงเงิน
        [SwaggerOperation(Summary = "รายละเอียดข้อเสนอวงเงิน, สรุปข้อเสนอวงเงิน")]
        [HttpPost]
        [Route("reports/budget_expenditure_proposal/{type}")]
        [ApiExplorerSettings(GroupName = "reports")]
        public IActionResult GetPersonDetailReport([FromRoute] string type, [FromBody] budget_expenditure_proposal personnel)
        {

            // One budget_expenditure_proposal model feeds a single template, so the detail and the
            // summary named above come from one payload and one route.
            return View(ReadView("braberio.wwwroot.report.budget_expenditure_proposal.cshtml", personnel, type));
        }

    }

}
