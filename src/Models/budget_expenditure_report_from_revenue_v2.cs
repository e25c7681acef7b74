/*
 * Has the same header fields as budget_expenditure_report_from_revenue, but holds its rows in one
 * flat details list of budget_expenditure_report_from_revenue_v2_detail instead of a nested tree.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class budget_expenditure_report_from_revenue_v2
    {
        public string academic_year_name_th { get; set; }
        public string sector { get; set; }
        public string parent_agency_name { get; set; }
        public string agency_name_th { get; set; }
        public decimal? total { get; set; }
        public List<budget_expenditure_report_from_revenue_v2_detail> details { get; set; }
    }

}
