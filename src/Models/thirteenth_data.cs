/*
 * Models the operating budget as a tree. thirteenth_data carries totals, thirteenth_data_header
 * splits them by activity into compensation, expense and material lists, and compensation items
 * nest further into rows for each person. Every amount is a nullable decimal and every total is a
 * stored value, so a caller that changes a row must update the matching totals itself.
 */
using System.Collections.Generic;

//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    public class thirteenth_data //รายการค่าดำเนินการ\รวม
    {
        public decimal? budget_total_amount { get; set; }
        public decimal? compensation { get; set; }
        public decimal? expenses { get; set; }
        public decimal? material { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string text3 { get; set; }
        public decimal? total_compensation { get; set; }
        public decimal? total_expenses { get; set; }
        public decimal? total_material { get; set; }

        public List<thirteenth_data_headers> thirteenth_data_header { get; set; }

    }

    /// <summary>
    /// The three lists use different element types, and thirteenth_data_detail nests its own
    /// thirteenths2_compensation rows.
    /// </summary>
    public class thirteenth_data_headers
    {
        public string text4 { get; set; }
        public decimal? budget_amount { get; set; }
        public string activity { get; set; }

        public List<thirteenth_data_detail> thirteenths_compensation { get; set; }
        public List<thirteenth_data_detail2> thirteenths_expenses { get; set; }
        public List<thirteenth_data_detail3> thirteenths_material { get; set; }
    }

    public class thirteenth_data_detail
    {
        public string header_name { get; set; }
        public decimal? amount { get; set; }
        public List<thirteenth_data_details> thirteenths2_compensation { get; set; }
    }
    public class thirteenth_data_details
    {
        public string name { get; set; }
        public decimal? hour { get; set; }
        public decimal? amount { get; set; }
        public decimal? count_person { get; set; }
        /// <summary>
        /// Not derived from hour, amount and count_person: with those set to 2, 300 and 5, this
        /// stays null until it is assigned.
        /// </summary>
        public decimal? total_amount { get; set; }
    }
}
