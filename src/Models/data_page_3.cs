/*
 * Carries one page of values: two numbered groups of assembly list, quantity, unit price, total
 * and specification; a list of data_page_3_detail rows; and text fields named for months,
 * quarters, indebtedness and disbursement. The classes only hold values and run no logic.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class data_page_3
    {
        public string assembly_list1 { get; set; }
        public decimal? specification_quantity1 { get; set; }
        public decimal? unit_price1 { get; set; }
        /// <summary>
        /// total1 is a separate settable value. Nothing here derives it from
        /// specification_quantity1 and unit_price1, so it holds only what the caller assigns.
        /// </summary>
        public decimal? total1 { get; set; }
        public string specification1 { get; set; }
        public string assembly_list2 { get; set; }
        public decimal? specification_quantity2 { get; set; }
        public decimal? unit_price2 { get; set; }
        public decimal? total2 { get; set; }
        public string specification2 { get; set; }
        /// <summary>
        /// This list starts as null, so code that appends rows has to assign a list first.
        /// </summary>
        public List<data_page_3_detail> page_3_detail { get; set; }
        public string july { get; set; }
        public string august { get; set; }
        public string september { get; set; }
        public string quarter_1_indebtedness { get; set; }
        public string quarter_2_indebtedness { get; set; }
        public string quarter_1_disburse { get; set; }
        public string quarter_1_disburse_detail1 { get; set; }
        public string quarter_1_disburse_detail2 { get; set; }
        public string quarter_2_disburse { get; set; }
        public string quarter_2_disburse_detail1 { get; set; }
        public string quarter_2_disburse_detail2 { get; set; }

    }

    public class data_page_3_detail
    {
        public string list { get; set; }
        /// <summary>
        /// The month_1 to month_12 values are strings, so no numeric format is checked when they
        /// are set.
        /// </summary>
        public string month_1 { get; set; }
        public string month_2 { get; set; }
        public string month_3 { get; set; }
        public string month_4 { get; set; }
        public string month_5 { get; set; }
        public string month_6 { get; set; }
        public string month_7 { get; set; }
        public string month_8 { get; set; }
        public string month_9 { get; set; }
        public string month_10 { get; set; }
        public string month_11 { get; set; }
        public string month_12 { get; set; }
    }
}
