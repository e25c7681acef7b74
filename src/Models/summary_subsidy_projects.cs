/*
 * Describes a subsidy project summary: a header with year, date range, two project-name fields,
 * agency, education level and branch, and a flat list of data rows. Each row holds nullable
 * counts, satisfaction and completion figures and budget amounts as decimals. Start and end dates
 * are strings, so no date parsing or checking happens in these types.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace braberio.Models
{
    /// <summary>
    /// The two name properties carry the tags budget_project1 and budget_project2. They are
    /// independent strings, and neither is derived from the other.
    /// </summary>
    public class summary_subsidy_projects
    {
        public string budget_year { get; set; }
        public string date_range { get; set; }

        [Description("budget_project1")]
        public string budget_project_name_th { get; set; }

        [Description("budget_project2")]
        public string budget_project_name_th2 { get; set; }

        [Description("agency_name_th2")]
        public string agency_name_th { get; set; }

        [Description("education_level_and_year1")]
        public string education_level_and_year { get; set; }

        [Description("branch_name1")]
        public string branch_name_th { get; set; }

        public List<summary_subsidy_projects_data> data { get; set; }
    }
    public class summary_subsidy_projects_data
    {
        /// <summary>
        /// topic_type is a nullable int with no validation, so any value, or none, is accepted.
        /// </summary>
        public int? topic_type { get; set; }

        public int? row_no { get; set; }

        [Description("text_project_data")]
        public string project_name_th
        {
            get; set;
        }

        /// <summary>
        /// Tags in this class differ from the property names, so a lookup by tag and a lookup by
        /// name are not interchangeable.
        /// </summary>
        [Description("project_amount1_total")]
        public decimal? project_amount
        {
            get; set;
        }
        [Description("participants_amount1_total")]
        public decimal? participants_amount
        {
            get; set;
        }

        [Description("organize_amount1_total")]
        public decimal? organize_amount
        {
            get; set;
        }

        [Description("participants_eachtime_amount_total")]
        public decimal? participants_eachtime_amount
        {
            get; set;
        }

        [Description("increased_cognition_amount1_total")]
        public decimal? increased_cognition_amount
        {
            get; set;
        }

        [Description("customer_satisfaction1_total")]
        public decimal? customer_satisfaction
        {
            get; set;
        }
        [Description("project_achieve_objectives1_total")]
        public decimal? project_achieve_objectives
        {
            get; set;
        }
        [Description("project_complete1_total")]
        public decimal? project_complete
        {
            get; set;
        }

        /// <summary>
        /// Dates are plain strings, so their format is whatever the producer writes. Sorting them
        /// as strings is only chronological if that format makes it so.
        /// </summary>
        [Description("start_date_data")]
        public string start_date
        {
            get; set;
        }

        [Description("end_date_data")]
        public string end_date
        {
            get; set;
        }

        [Description("comp1_total")]
        public decimal? compensation
        {
            get; set;
        }
        [Description("cost1_total")]
        public decimal? cost
        {
            get; set;
        }
        [Description("material_cost1_total")]
        public decimal? material_cost
        {
            get; set;
        }
        /// <summary>
        /// total_budget is stored as given and is not computed from compensation, cost and
        /// material_cost.
        /// </summary>
        [Description("total_budget1_total")]
        public decimal? total_budget
        {
            get; set;
        }
        [Description("reaponsible_person_data")]
        public string responsible_person
        {
            get; set;
        }
    }

}
