/*
 * Models a KPI performance report for an expenditure budget as four levels: the report, groups,
 * products within each group, and KPI rows with plan and result values. The counts and the two
 * percentages sit at report level and are stored, not computed from the rows.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class kpi_performance_expenditure_budget
    {
        public string budget_year { get; set; }
        public string start_and_end_date_report { get; set; }

        public List<kpi_performance_expenditure_budget_detail> data_1 { get; set; }

        /// <summary>
        /// These counts are decimal? rather than int, so the type does not rule out a fractional or
        /// null count.
        /// </summary>
        public decimal? count_kpi_achieve { get; set; }
        public decimal? count_kpi_pending { get; set; }

        public decimal? percentage_1 { get; set; }
        public decimal? percentage_2 { get; set; }

    }

    public class kpi_performance_expenditure_budget_detail
    {
        public string group_name { get; set; }
        public List<kpi_performance_expenditure_budget_detail_2> data_2 { get; set; }

    }
    public class kpi_performance_expenditure_budget_detail_2
    {
        public string product { get; set; }
        public List<kpi_performance_expenditure_budget_detail_3> data_3 { get; set; }
    }
    public class kpi_performance_expenditure_budget_detail_3
    {
        public string list { get; set; }
        public string unit { get; set; }
        public decimal? target_value_plan { get; set; }
        public decimal? target_value_result { get; set; }
        /// <summary>
        /// Achieve and not_achieve are separate strings, so nothing stops both or neither from
        /// being set.
        /// </summary>
        public string achieve { get; set; }
        public string not_achieve { get; set; }
        public string director { get; set; }
        public string responsible_person { get; set; }
        public string compiler_reporter { get; set; }
    }
}
