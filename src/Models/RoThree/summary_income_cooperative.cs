/*
 * Holds a cooperative income summary: a header of year, date range, faculty or college and area, a
 * list of topic rows, and the maker's sign-off strings.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    public class summary_income_cooperative
    {
        public string budget_year { get; set; }
        public string date_range { get; set; }
        public string faculty_college { get; set; }
        public string area { get; set; }
        public List<summary_income_cooperative_detail> data { get; set; }
        public string maker { get; set; }
        public string position_maker { get; set; }
        public string maker_date { get; set; }
    }

    public class summary_income_cooperative_detail
    {
        public int? topic_type { get; set; }
        public string topic { get; set; }
        /// <summary>
        /// These figures are nullable double rather than decimal like the other models, so mixing
        /// the two types needs an explicit conversion.
        /// </summary>
        public double? revenue_estimates { get; set; }
        public double? deduct_expenses_percent60 { get; set; }
        public double? deduct_expenses_percent10 { get; set; }
        public double? balance { get; set; }
        public double? deduct_tuition_fees { get; set; }
        public double? balance_university { get; set; }
    }
}
