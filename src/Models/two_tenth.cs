/*
 * Defines plain data holders made only of public auto-properties, with no methods, constructors or
 * validation, so each value stays exactly as it was assigned. Labels, months, times, day counts
 * and dates are kept as strings. Money and count columns use nullable decimals, so an unset value
 * stays null and is not turned into zero. Several classes nest through list properties:
 * tenth2_datas_detail holds tenth2_datas_details rows, thirteen_data holds thirteen_data_detail
 * rows, and receive_government branches down through three levels of total_government classes.
 * None of the list properties is initialized, so each one is null until it is assigned.
 */
using System.Collections.Generic;

namespace braberio.Models {
    /// <summary>
    /// Every field here is a plain string with no format check, so telephone_number, mobile_number,
    /// fax and email keep whatever characters were supplied.
    /// </summary>
    public class two_data { 
        public string text { get; set; }
        public string display_name { get; set; }
        public string agency { get; set; }
        public string telephone_number { get; set; }
        public string position { get; set; }
        public string mobile_number { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
    }

    public class tenths_datas { 
        public string activity { get; set; }
    }

    /// <summary>
    /// The four *_total properties sit beside the tenths2 rows but are set separately from them.
    /// Nothing in this class sums the matching columns of the rows.
    /// </summary>
    public class tenth2_datas_detail {
        public string activity_table { get; set; }
        /// <summary>
        /// This list is null until assigned, so code that loops over the rows has to check for null
        /// before enumerating.
        /// </summary>
        public List<tenth2_datas_details> tenths2 { get; set; }
        /// <summary>
        /// For example, if two rows hold salaya 3 and 5, salaya_total holds 8 only if the code that
        /// fills this object computes and sets it; otherwise it stays null.
        /// </summary>
        public decimal? salaya_total { get; set; }
        public decimal? bophitphimuk_total { get; set; }
        public decimal? pohchang_total { get; set; }
        public decimal? klai_kangwon_total { get; set; }
    }

    /// <summary>
    /// Each row has one nullable decimal for each column that has a total in tenth2_datas_detail. A
    /// column left unset in a row stays null rather than 0.
    /// </summary>
    public class tenth2_datas_details {
        public string target_group { get; set; }
        public decimal? salaya { get; set; }
        public decimal? bophitphimuk { get; set; }
        public decimal? pohchang { get; set; }
        public decimal? klai_kangwon { get; set; }
    }

    public class operating_activities { // กิจกรรมที่ต้องดำเนินงาน
        public string activity { get; set; }
    }

    public class output_datas { // KPI
        public string kpi_name { get; set; }
        public string quantity_kpi { get; set; }
        public string quantity_target { get; set; }
        public string quantity_measure { get; set; }
    }

    public class thirteen_data { 
        public string the_time { get; set; }
        public List<thirteen_data_detail> thirteens { get; set; }
    }

    /// <summary>
    /// Two parallel sets of internal_external, area_province and location fields are stored side by
    /// side with the suffixes 1 and 2, not as a list. A third set would therefore need new
    /// properties.
    /// </summary>
    public class thirteen_data_detail {
        public string internal_external1 { get; set; }
        public string area_province1 { get; set; }
        public string location1 { get; set; }
        public string internal_external2 { get; set; }
        public string area_province2 { get; set; }
        public string location2 { get; set; }
    }

    /// <summary>
    /// count_day, start_date and end_date are all strings, and none of them is derived from the
    /// others. A day count is never checked against the date range here.
    /// </summary>
    public class fourteen_data { 
        public string the_time { get; set; }
        public string count_day { get; set; }
        public string start_date { get; set; }
        public string end_date { get; set; }
    }

    public class fifteen_datas {
        public string budget_year { get; set; }
        /// <summary>
        /// budget and out_budget are independent nullable values. A year with only one of them
        /// filled keeps the other as null, which is distinct from an explicit zero.
        /// </summary>
        public decimal? budget { get; set; }
        public decimal? out_budget { get; set; }
    }

    /// <summary>
    /// step, one to four, target and place_action are free strings. The four budget columns are
    /// nullable decimals and are not totalled here.
    /// </summary>
    public class sixteen_datas {
        public string step { get; set; }
        public string one { get; set; }
        public string two { get; set; }
        public string three { get; set; }
        public string four { get; set; }
        public string target { get; set; }
        public string place_action { get; set; }
        public decimal? operating_budget { get; set; }
        public decimal? investment_budget { get; set; }
        public decimal? other_budget { get; set; }
        public decimal? subsidy_budget { get; set; }
    }

    /// <summary>
    /// receive_government is the root of a four-level tree. data_1 holds total_government_1 items,
    /// each of which has a data_2 list of total_government_2 items, each of which has a data_3 list
    /// of total_government_3 items. Every level carries the same eighteen numbered total_budget
    /// property names.
    /// </summary>
    public class receive_government { 
        public string government_budget_year { get; set; }
        public string plan { get; set; }
        public string product { get; set; }
        public string budget_year { get; set; }
        /// <summary>
        /// The twelve month_ fields are strings, not dates or numbers, and they are separate from
        /// the eighteen total_budget slots below.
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
        public decimal? total_budget_1 { get; set; }
        public decimal? total_budget_2 { get; set; }
        public decimal? total_budget_3 { get; set; }
        public decimal? total_budget_4 { get; set; }
        public decimal? total_budget_5 { get; set; }
        public decimal? total_budget_6 { get; set; }
        public decimal? total_budget_7 { get; set; }
        public decimal? total_budget_8 { get; set; }
        public decimal? total_budget_9 { get; set; }
        public decimal? total_budget_10 { get; set; }
        public decimal? total_budget_11 { get; set; }
        public decimal? total_budget_12 { get; set; }
        public decimal? total_budget_13 { get; set; }
        public decimal? total_budget_14 { get; set; }
        public decimal? total_budget_15 { get; set; }
        public decimal? total_budget_16 { get; set; }
        public decimal? total_budget_17 { get; set; }
        public decimal? total_budget_18 { get; set; }
        /// <summary>
        /// This list is null until assigned. Walking the tree needs a null check at each of data_1,
        /// data_2 and data_3.
        /// </summary>
        public List<total_government_1> data_1 { get; set; }
    }

    public class total_government_1 { 
        public string list { get; set; }
        public decimal? total_budget_1 { get; set; }
        public decimal? total_budget_2 { get; set; }
        public decimal? total_budget_3 { get; set; }
        public decimal? total_budget_4 { get; set; }
        public decimal? total_budget_5 { get; set; }
        public decimal? total_budget_6 { get; set; }
        public decimal? total_budget_7 { get; set; }
        public decimal? total_budget_8 { get; set; }
        public decimal? total_budget_9 { get; set; }
        public decimal? total_budget_10 { get; set; }
        public decimal? total_budget_11 { get; set; }
        public decimal? total_budget_12 { get; set; }
        public decimal? total_budget_13 { get; set; }
        public decimal? total_budget_14 { get; set; }
        public decimal? total_budget_15 { get; set; }
        public decimal? total_budget_16 { get; set; }
        public decimal? total_budget_17 { get; set; }
        public decimal? total_budget_18 { get; set; }
        public List<total_government_2> data_2 { get; set; }
    }

    public class total_government_2 {
        /// <summary>
        /// Apart from its child list, is_color is the only member that total_government_2 has and
        /// the other levels lack. As a nullable int, it holds null rather than 0 on rows that never
        /// set it.
        /// </summary>
        public int? is_color { get; set; }
        public string list { get; set; }
        public decimal? total_budget_1 { get; set; }
        public decimal? total_budget_2 { get; set; }
        public decimal? total_budget_3 { get; set; }
        public decimal? total_budget_4 { get; set; }
        public decimal? total_budget_5 { get; set; }
        public decimal? total_budget_6 { get; set; }
        public decimal? total_budget_7 { get; set; }
        public decimal? total_budget_8 { get; set; }
        public decimal? total_budget_9 { get; set; }
        public decimal? total_budget_10 { get; set; }
        public decimal? total_budget_11 { get; set; }
        public decimal? total_budget_12 { get; set; }
        public decimal? total_budget_13 { get; set; }
        public decimal? total_budget_14 { get; set; }
        public decimal? total_budget_15 { get; set; }
        public decimal? total_budget_16 { get; set; }
        public decimal? total_budget_17 { get; set; }
        public decimal? total_budget_18 { get; set; }
        public List<total_government_3> data_3 { get; set; }
    }

    /// <summary>
    /// total_government_3 is the leaf of the tree: it has the list label and the eighteen slots but
    /// no child list, so the nesting stops here.
    /// </summary>
    public class total_government_3 {
        public string list { get; set; }
        public decimal? total_budget_1 { get; set; }
        public decimal? total_budget_2 { get; set; }
        public decimal? total_budget_3 { get; set; }
        public decimal? total_budget_4 { get; set; }
        public decimal? total_budget_5 { get; set; }
        public decimal? total_budget_6 { get; set; }
        public decimal? total_budget_7 { get; set; }
        public decimal? total_budget_8 { get; set; }
        public decimal? total_budget_9 { get; set; }
        public decimal? total_budget_10 { get; set; }
        public decimal? total_budget_11 { get; set; }
        public decimal? total_budget_12 { get; set; }
        public decimal? total_budget_13 { get; set; }
        public decimal? total_budget_14 { get; set; }
        public decimal? total_budget_15 { get; set; }
        public decimal? total_budget_16 { get; set; }
        public decimal? total_budget_17 { get; set; }
        public decimal? total_budget_18 { get; set; }
    }
}
