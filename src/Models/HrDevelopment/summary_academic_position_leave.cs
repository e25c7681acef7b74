/*
 * Holds one faculty's row with eleven parallel numbered columns. The budget_year1 to budget_year11
 * fields are strings here, total_1 to total_11 are nullable decimals with the same numbering, and
 * data carries the nested detail rows. Column N of one set pairs with column N of the other only
 * by position in the name.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    public class summary_academic_position_leave
    {
        public string faculty_name { get; set; }
        public string budget_year1 { get; set; }
        public string budget_year2 { get; set; }
        public string budget_year3 { get; set; }
        public string budget_year4 { get; set; }
        public string budget_year5 { get; set; }
        public string budget_year6 { get; set; }
        public string budget_year7 { get; set; }
        public string budget_year8 { get; set; }
        public string budget_year9 { get; set; }
        public string budget_year10 { get; set; }
        public string budget_year11 { get; set; }
        /// <summary>
        /// The totals are nullable decimals, so null and zero stay distinct, and nothing keeps
        /// total_N equal to the sum of the detail rows' budget_yearN.
        /// </summary>
        public decimal? total_1 { get; set; }
        public decimal? total_2 { get; set; }
        public decimal? total_3 { get; set; }
        public decimal? total_4 { get; set; }
        public decimal? total_5 { get; set; }
        public decimal? total_6 { get; set; }
        public decimal? total_7 { get; set; }
        public decimal? total_8 { get; set; }
        public decimal? total_9 { get; set; }
        public decimal? total_10 { get; set; }
        public decimal? total_11 { get; set; }
        /// <summary>
        /// The list is a reference-type auto-property, so it stays null until it is assigned, and
        /// readers must check for that before they iterate.
        /// </summary>
        public List<braberio.Models.HrDevelopment.summary_academic_position_leave_detail> data { get; set; }
    }
}
