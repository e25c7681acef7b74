/*
 * Models a budget total: government and income figures, plus a list of item rows with plan,
 * project, list text, amount, dates, and responsible agency and person.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class total_budget
    {
        public decimal? government_budget { get; set; }
        public decimal? income_budget { get; set; }

        public List<total_budget_detail> data { get; set; }
    }

    public class total_budget_detail
    {
        public int? topic_type { get; set; }
        /// <summary>
        /// row_no is a string here, unlike the int? used in other summary rows, so it can hold
        /// non-numeric labels and sorts as text.
        /// </summary>
        public string row_no { get; set; }
        public string budget_plan { get; set; }
        public string budget_project { get; set; }
        public string list { get; set; }
        public decimal? budget_amount { get; set; }
        public string start_date { get; set; }
        public string end_date { get; set; }
        public string responsible_agency { get; set; }
        public string responsible_person { get; set; }
    }
 
}
