/*
 * Holds one budget year and a list of per-vehicle entries, each with a car number, amounts, a
 * month number, that month's text form and a total.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class budget_progress_insurances
    {
        public string budget_year { get; set; }
        public List<budget_progress_insurances_detail> data { get; set; }
    }

    public class budget_progress_insurances_detail
    {
        public string car_number { get; set; }
        public decimal? amount { get; set; }
        public decimal? car_act { get; set; }
        /// <summary>
        /// month and month_th are separate fields, and nothing here keeps the number and its text
        /// in step.
        /// </summary>
        public int? month { get; set; }
        public string month_th { get; set; }
        public decimal? total_amount { get; set; }
    }
}
