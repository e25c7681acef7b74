/*
 * Models a project's five-year plan. plan_year_1 to plan_year_5 label the columns, and each detail
 * row gives plan_value_1 to plan_value_5 for one indicator or money source, all as strings.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class target_budget_project
    {
        public string budget_project_name_th { get; set; }
        public string plan_year_1 { get; set; }
        public string plan_year_2 { get; set; }
        public string plan_year_3 { get; set; }
        public string plan_year_4 { get; set; }
        public string plan_year_5 { get; set; }

        public List<target_budget_project_detail> data { get; set; }
    }

    /// <summary>
    /// The values are strings, so any numeric total needs parsing first. Index N lines up with
    /// plan_year_N in the header.
    /// </summary>
    public class target_budget_project_detail
    {
        public string indicators_money_source { get; set; }
        public string unit { get; set; }

        public string plan_value_1 { get; set; }
        public string plan_value_2 { get; set; }
        public string plan_value_3 { get; set; }
        public string plan_value_4 { get; set; }
        public string plan_value_5 { get; set; }

    }
}
