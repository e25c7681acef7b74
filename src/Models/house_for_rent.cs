/*
 * Holds a house-rent report with budget year, plan, product and payment round, plus a list of
 * per-person rows with salary rate, monthly and yearly amounts and actual disbursement.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class house_for_rent
    {
        public string budget_year { get; set; }
        public string plan { get; set; }
        public string product { get; set; }
        /// <summary>
        /// รอบชำระ
        /// </summary>
        public string salary_date { get; set; }

        public List<house_for_rent_detail> data { get; set; }
    }

    public class house_for_rent_detail
    {
        /// <summary>
        /// ลำดับที่
        /// </summary>
        public string no { get; set; }
        public string display_name_th { get; set; }
        public string level { get; set; }

        public decimal? salary_rate { get; set; }
        public decimal? per_month { get; set; }
        /// <summary>
        /// This is stored as given, because nothing here derives it from per_month.
        /// </summary>
        public decimal? per_year { get; set; }
        public decimal? actual_disbursement { get; set; }

    }
}
