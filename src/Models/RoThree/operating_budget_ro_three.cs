/*
 * A labeled root with year and date strings heads a list that nests through three detail types,
 * each carrying the same list, amount, quantity, rate, total_amount and remark fields. The three
 * detail types differ only in that detail2 and detail3 add a nullable rowno; each holds a list of
 * the next tier. No value is derived or checked, so totals and rates hold whatever is assigned,
 * and every child list stays null until set.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree{
    public class operating_budget_ro_three
    {
        public string budget_year {get;set;}
        public string date_range {get;set;}
        public string product {get;set;}
        public string agency_name_th {get;set;}
        public string sector {get;set;}
        public string disbursement_result_year {get;set;}
        public string set_year {get;set;}

        /// <summary>
        /// The only entry into the detail tree; null unless assigned.
        /// </summary>
        public List<operating_budget_ro_three_detail> data_1{get;set;}

    }

    public class operating_budget_ro_three_detail
    {
        public string list {get;set;}
        public decimal? amount_1 {get;set;}
        public decimal? amount_2 {get;set;}
        public decimal? quantity_1 {get;set;}
        public decimal? quantity_2 {get;set;}
        public decimal? rate {get;set;}
        public decimal? total_amount {get;set;}
        public string remark {get;set;}

        public List<operating_budget_ro_three_detail2> data_2{get;set;}
    }

    public class operating_budget_ro_three_detail2
    {
        /// <summary>
        /// rowno is int?, so a missing row number reads as null, not zero.
        /// </summary>
        public int? rowno {get;set;}
        public string list {get;set;}
        public decimal? amount_1 {get;set;}
        public decimal? amount_2 {get;set;}
        public decimal? quantity_1 {get;set;}
        public decimal? quantity_2 {get;set;}
        public decimal? rate {get;set;}
        public decimal? total_amount {get;set;}
        public string remark {get;set;}

        public List<operating_budget_ro_three_detail3> data_3{get;set;}
    }

    public class operating_budget_ro_three_detail3
    {
        public int? rowno {get;set;}
        public string list {get;set;}
        public decimal? amount_1 {get;set;}
        public decimal? amount_2 {get;set;}
        public decimal? quantity_1 {get;set;}
        public decimal? quantity_2 {get;set;}
        public decimal? rate {get;set;}
        public decimal? total_amount {get;set;}
        public string remark {get;set;}

        /// <summary>
        /// Each tier's child list is typed to the next detail class, ending here with
        /// operating_budget_ro_three_detail4 items.
        /// </summary>
        public List<operating_budget_ro_three_detail4> data_4{get;set;}
    }
}
