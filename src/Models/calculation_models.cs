/*
 * Report models built from nested lists. calculation_excess_tuition_fee holds one detail row per
 * person. car_insurance holds area groups; each group holds items, and each item holds priced
 * lines. No class computes anything, so total_amount_all and the diff_teach values are stored as
 * supplied. Every list is nullable and stays null until it is assigned.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    
    // 6. เปรียบเทียบการคิดค่าสอนส่วนเกิน
    public class calculation_excess_tuition_fee
    {
        public string? agency { get; set; }
        public string? area { get; set; }
        public string? product { get; set; }
        public string? academic_year_name_th1 { get; set; }
        public string? academic_year_name_th2 { get; set; }
        public string? academic_semester_name_th1 { get; set; }
        public string? academic_semester_name_th2 { get; set; }
        public List<calculation_excess_tuition_fee_detail>? data { get; set; }
    }
    // 6. เปรียบเทียบการคิดค่าสอนส่วนเกิน
    public class calculation_excess_tuition_fee_detail
    {
        public string? name { get; set; }
        public string? position { get; set; }
        public string? pertype { get; set; }
        /// <summary>
        /// Properties ending in 1 and 2 line up by suffix with the two year and semester names on
        /// the parent, so each row carries both periods side by side.
        /// </summary>
        public decimal? teaching_hours_workload_pertype1 { get; set; }
        public decimal? teaching_hours_workload1 { get; set; }
        public decimal? diff_teach1 { get; set; }
        public decimal? teach_rate_1 { get; set; }
        public decimal? teaching_hours_workload_pertype2 { get; set; }
        public decimal? teaching_hours_workload2 { get; set; }
        public decimal? diff_teach2 { get; set; }
        public decimal? teach_rate_2 { get; set; }
    }

    // 7. สรุปค่าประกันอุบัติเหตุ
    public class car_insurance
    {
        public string? budget_year { get; set; }
        public string? car_insurance_year { get; set; }
        /// <summary>
        /// total_amount_all is not summed from the nested amount values in this class, so it must
        /// be set to match them.
        /// </summary>
        public decimal? total_amount_all { get; set; }
        public List<area_group_headers>? group_header { get; set; }
    }

    public class area_group_headers
    {
        public string? area { get; set; }
        public List<car_insurance_detail>? data { get; set; }
    }
    public class car_insurance_detail
    {
        public string? list { get; set; }
        public List<car_insurance_detail2>? data_detail { get; set; }
    }
    public class car_insurance_detail2
    {
        public string? list { get; set; }
        public string? unit { get; set; }
        /// <summary>
        /// pay_month is text, and amount is the only decimal at this depth. A total for an area
        /// therefore walks group_header, data and data_detail and must skip nulls at each level.
        /// </summary>
        public string? pay_month { get; set; }
        public decimal? amount { get; set; }
    }

}
