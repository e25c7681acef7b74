/*
 * Models a yearly project list grouped by budget plan: the root holds the year and its groups, and
 * each group holds a plan name and its project rows.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class budget_projects
    {
        public string budget_year { get; set; }
        public List<budget_projects_detail> data { get; set; }
    }

    public class budget_projects_detail
    {
        public string budget_plan { get; set; }
        public List<budget_projects_data_detail> detail { get; set; }
    }

    public class budget_projects_data_detail
    {
        public int? topic_type { get; set; }
        /// <summary>
        /// row_no is a string here, unlike the int? row numbers in other models, so it can hold
        /// non-numeric labels.
        /// </summary>
        public string row_no { get; set; }
        public string project { get; set; }
        public string project_style { get; set; }
        public decimal? budget_amount { get; set; }
        /// <summary>
        /// Dates are plain strings, so no parsing happens here and nothing checks that start_date
        /// comes before end_date.
        /// </summary>
        public string start_date { get; set; }
        public string end_date { get; set; }
        public string responsible_agency { get; set; }
        public string responsible_person { get; set; }
    }
}
