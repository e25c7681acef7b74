/*
 * Runs one theory case per report route. Each case builds a body for the model type the route's
 * action reads and posts it. It then checks that the answer succeeds with the expected content
 * type and that the report shows both a field value and a value from inside a list. A case passes
 * only if the posted values make it into the output, so a route that ignores its body fails here
 * even when it answers 200.
 */
using System.Text;
using Xunit;

namespace braberio.Tests
{
    // Each route takes its model as the body and answers the report of that body.
    public class RouteTests : IClassFixture<ReportApp>
    {
        /// <summary>
        /// The shared fixture; xUnit builds one ReportApp for this test class and hands the same
        /// one to every case.
        /// </summary>
        private readonly ReportApp app;

        public RouteTests(ReportApp app)
        {
            this.app = app;
        }

        [Theory]
        [InlineData("reports/budget_report", "html")]
        [InlineData("reports/budget_summary_report", "html")]
        [InlineData("reports/summary_building_table", "html")]
        [InlineData("reports/summary_durable_articles_table", "html")]
        [InlineData("reports/summary_all_project_table", "html")]
        [InlineData("reports/summary_project_budget_proposals", "html")]
        [InlineData("reports/basic_plan", "html")]
        [InlineData("reports/integration_strategic_plan", "html")]
        [InlineData("reports/basic_plan_all", "html")]
        [InlineData("reports/summary_strategic", "html")]
        [InlineData("reports/budget_expenditure_from_revenue", "html")]
        [InlineData("reports/revenue_estimates", "html")]
        [InlineData("reports/summary_budget_university", "html")]
        [InlineData("reports/budget_expenditure_report_from_revenue", "html")]
        [InlineData("reports/budget_expenditure_report_from_revenue_v2", "html")]
        [InlineData("reports/summary_government_budget_plan", "html")]
        [InlineData("reports/budget_projects", "html")]
        [InlineData("reports/total_budget", "html")]
        [InlineData("reports/summary_subsidy_projects", "html")]
        [InlineData("reports/target_budget_project", "html")]
        [InlineData("reports/student_admission_plan", "html")]
        [InlineData("reports/student_overview", "html")]
        [InlineData("reports/building_four", "server")]
        [InlineData("reports/calculation_excess_tuition_fee", "server")]
        [InlineData("reports/detail_kpi", "html")]
        [InlineData("reports/detail_kpi_finance", "html")]
        [InlineData("reports/durable_articles_three", "server")]
        [InlineData("reports/operating_expenses", "html")]
        [InlineData("reports/receive_government", "html")]
        [InlineData("reports/budget_government_allocate", "html")]
        [InlineData("reports/national_budget_list", "html")]
        [InlineData("reports/budget_progress_insurances", "html")]
        [InlineData("reports/parcel_inspection_committee", "html")]
        [InlineData("reports/design_services", "html")]
        [InlineData("reports/meal_costs_outside", "html")]
        [InlineData("reports/expense", "html")]
        [InlineData("reports/material_edu_cal_form", "html")]
        [InlineData("graph/passer_join_project_graph", "html")]
        [InlineData("graph/train_graph", "html")]
        [InlineData("graph/person_study_leave_scholarships_graph", "html")]
        [InlineData("graph/student_graduation_notification_graph", "html")]
        [InlineData("graph/student_not_graduate_graph", "html")]
        [InlineData("graph/study_results_graph", "html")]
        [InlineData("graph/person_request_extend", "html")]
        [InlineData("graph/person_return_perform_duties", "html")]
        [InlineData("graph/academic_position_leave_graph", "html")]
        [InlineData("graph/summary_academic_position_leave_graph", "html")]
        [InlineData("reports/house_for_rent", "html")]
        [InlineData("reports/passer_join_project", "html")]
        [InlineData("reports/passer_join_project_agency", "html")]
        [InlineData("reports/passer_join_project_person", "html")]
        [InlineData("reports/person_academic_supportlines", "html")]
        [InlineData("reports/person_study_leave_scholarships", "html")]
        [InlineData("reports/study_leave_scholarships_year", "html")]
        [InlineData("reports/return_perform_duties_year", "html")]
        [InlineData("reports/study_leave_expand_study_period", "html")]
        [InlineData("reports/study_report", "html")]
        [InlineData("reports/summary_graduation_notification", "html")]
        [InlineData("reports/summary_not_graduation", "html")]
        [InlineData("reports/progress_report", "html")]
        [InlineData("reports/academic_position_leave", "html")]
        [InlineData("reports/company_database", "html")]
        [InlineData("reports/summary_academic_position_leave", "html")]
        [InlineData("reports/offer_position_assistant_professor", "html")]
        [InlineData("reports/quantity_position_assistant_professor", "html")]
        [InlineData("reports/offer_position_associate_professor", "html")]
        [InlineData("reports/quantity_position_associate_professor", "html")]
        [InlineData("reports/offer_position_professor", "html")]
        [InlineData("reports/quantity_position_professor", "html")]
        [InlineData("reports/summary_academic_position", "html")]
        [InlineData("reports/registration_management_position", "html")]
        [InlineData("reports/registration_management_position_department", "html")]
        [InlineData("reports/faculty_council", "html")]
        [InlineData("reports/support_personnel_qualification", "html")]
        [InlineData("reports/appoint_higher_position", "html")]
        [InlineData("reports/directive_employment", "html")]
        [InlineData("reports/personnel_retire", "html")]
        [InlineData("reports/request_salary_document", "html")]
        [InlineData("reports/person_recruiting_selection_university_staff", "html")]
        [InlineData("reports/person_recruiting_selection", "html")]
        [InlineData("reports/person_recruiting_selection_status", "html")]
        [InlineData("reports/personnel_1", "xlsx")]
        [InlineData("reports/personnel_2", "xlsx")]
        [InlineData("reports/personnel_3", "xlsx")]
        [InlineData("reports/personnel_4", "xlsx")]
        [InlineData("reports/personnel_5", "xlsx")]
        [InlineData("reports/personnel_6", "xlsx")]
        [InlineData("reports/personnel_7", "xlsx")]
        [InlineData("reports/personnel_8", "xlsx")]
        [InlineData("reports/personnel_9", "xlsx")]
        [InlineData("reports/personnel_10", "xlsx")]
        [InlineData("reports/personnel_11", "xlsx")]
        [InlineData("reports/personnel_12", "xlsx")]
        [InlineData("reports/project_principle_rationale", "xlsx")]
        [InlineData("reports/project_principle_rationale_no_activity", "xlsx")]
        [InlineData("reports/request_project_budget", "xlsx")]
        [InlineData("reports/ro_five", "xlsx")]
        [InlineData("reports/external_research", "xlsx")]
        [InlineData("reports/ro_nine", "xlsx")]
        [InlineData("reports/ro_ten", "xlsx")]
        [InlineData("reports/ro_eleven", "xlsx")]
        [InlineData("reports/revenue_estimate_register_credits", "xlsx")]
        [InlineData("reports/revenue_estimate_education_fee", "xlsx")]
        [InlineData("reports/revenue_estimate_income_summary", "xlsx")]
        [InlineData("reports/form_1_2", "xlsx")]
        [InlineData("reports/form_1_3", "xlsx")]
        [InlineData("reports/budget_income_qualification", "xlsx")]
        [InlineData("reports/summary_income_cooperative", "xlsx")]
        [InlineData("reports/plant_genetic_conservation_project", "xlsx")]
        [InlineData("reports/project_performance_report_form", "xlsx")]
        [InlineData("reports/project_request_thailand", "xlsx")]
        [InlineData("reports/project_under_integrated", "xlsx")]
        [InlineData("reports/repair_cost", "xlsx")]
        [InlineData("reports/fuel_cost", "xlsx")]
        [InlineData("reports/hr_position_manage", "html")]
        [InlineData("reports/hr_position_academic", "html")]
        [InlineData("reports/hr_position_profession", "html")]
        [InlineData("reports/hr_discipline", "html")]
        [InlineData("reports/hr_attend", "html")]
        [InlineData("reports/hr_retire", "html")]
        [InlineData("reports/hr_contract_history", "html")]
        [InlineData("reports/hr_insignia", "html")]
        [InlineData("reports/hr_askfor_insignia", "html")]
        [InlineData("reports/hr_summary_leave", "html")]
        [InlineData("reports/hr_leave_statistics", "html")]
        [InlineData("reports/hr_summary_leave_agency", "html")]
        [InlineData("reports/hr_summary_study_leave", "html")]
        [InlineData("reports/investment_equipment_report", "html")]
        [InlineData("reports/kpi", "html")]
        [InlineData("reports/kpi_performance_expenditure_budget", "html")]
        [InlineData("reports/kpi_financial_strategy", "html")]
        [InlineData("reports/kpi_not_achieve", "html")]
        [InlineData("reports/kpi_performance_result", "html")]
        [InlineData("reports/kpi_performance_finance", "html")]
        [InlineData("reports/expenditure_budget_proposal", "html")]
        [InlineData("reports/summary_excess_tuitionfee_science", "html")]
        [InlineData("reports/summary_excess_tuitionfee_social", "html")]
        [InlineData("reports/service_fee", "html")]
        [InlineData("reports/car_insurance", "html")]
        [InlineData("reports/personnel_summary", "html")]
        [InlineData("reports/man_power", "html")]
        [InlineData("reports/data_line_support", "html")]
        [InlineData("reports/data_line_academic", "html")]
        [InlineData("reports/qualifications_teacher", "html")]
        [InlineData("reports/academic_position", "html")]
        [InlineData("reports/postponement_compensation", "html")]
        [InlineData("reports/personnel_salary_government_employee", "html")]
        [InlineData("reports/personnel_salary_government", "html")]
        [InlineData("reports/personnel_salary_permanent", "html")]
        [InlineData("reports/personnel_salary_temporary", "html")]
        [InlineData("reports/personnel_salary_university", "html")]
        [InlineData("reports/set_personnel_budget", "html")]
        [InlineData("reports/personnel_expense_budget", "html")]
        [InlineData("reports/national_budget", "html")]
        [InlineData("reports/mtef_personnel", "html")]
        [InlineData("reports/set_personnel_budget_university", "html")]
        [InlineData("reports/set_personnel_budget_permanent", "html")]
        [InlineData("reports/budget_expenditure_proposal", "html")]
        public async Task Route_answers_the_report_of_the_posted_body(string route, string kind)
        {
            if (kind == "server")
                app.EnsureReportServer();
            // Example: for a model with a string field and a list of items, Body.Make fills the
            // field with a text like "v3" and the list with two items whose fields get later
            // numbers. Values then picks "v3" and the first item's first text, and the report must
            // show both.
            object body = Body.Make(ReportApp.ModelOf(route));
            var (scalar, listed) = Body.Values(body);
            // A model with no text to look for would let the checks below pass on any output, so
            // such a model fails here instead.
            Assert.True(scalar != null || listed != null);

            // Server cases are requested as html too; only xlsx cases ask for a spreadsheet.
            var response = app.Post(route, kind == "xlsx" ? "xlsx" : "html", body);
            // Read as text first so that a failing status reports the response body as the
            // assertion message.
            string content = await response.Content.ReadAsStringAsync();
            // Any 2xx status passes; anything else fails with the body read above.
            Assert.True(response.IsSuccessStatusCode, content);
            byte[] bytes = await response.Content.ReadAsByteArrayAsync();
            if (kind == "xlsx")
            {
                // An exact match, with no charset or other parameter allowed.
                Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", response.Content.Headers.ContentType.ToString());
                var cells = ReportApp.Cells(bytes);
                // List.Contains compares whole cells, so each value must fill a cell by itself.
                // Example: "{budget_year}" alone in a cell becomes a cell "v5" and is found, while
                // "year {budget_year}" becomes "year v5" and is not.
                Assert.All(new[] { scalar, listed }.Where(v => v != null), value => Assert.Contains(value, cells));
            }
            else
            {
                // An exact match, the utf-8 charset included.
                Assert.Equal("text/html; charset=utf-8", response.Content.Headers.ContentType.ToString());
                string html = Encoding.UTF8.GetString(bytes);
                // Here a substring test suffices: a value anywhere in the markup counts. Generated
                // values are "v" plus digits, which HTML encoding leaves as they are.
                Assert.All(new[] { scalar, listed }.Where(v => v != null), value => Assert.Contains(value, html));
            }
        }
    }
}
