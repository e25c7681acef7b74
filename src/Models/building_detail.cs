/*
 * Data holders for building sections. building_type groups a list of building_styles rows and a
 * list of usage_per_target rows under one type, with header text, footer text and a remark. Both
 * lists start as null, so code that reads them must check for null before iterating.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    // 4.2 สิ่งก่อสร้าง
    public class building_four_detail
    {
        public string? list { get; set; }
        public decimal? amount { get; set; }
    }
    // 4.3 ลักษณะอาคาร
    public class building_type
    {
        public string? type_name { get; set; }
        public string? text { get; set; }
        public List<building_styles>? building_style { get; set; }
        public List<usage_per_target>? usage_per_target { get; set; }
        public string? text_footer { get; set; }
        public string? remark { get; set; }
    }
    public class building_styles
    {
        public string? list { get; set; }
        public string? location { get; set; }
        /// <summary>
        /// Years and floor count are text here, while usage_per_target.used_year is a decimal, so
        /// the two cannot be compared without parsing.
        /// </summary>
        public string? build_year { get; set; }
        public string? used_year { get; set; }
        public string? quantity_floors { get; set; }
        public string? note { get; set; }
    }
    // ปริมาณการใช้สอย
    public class usage_per_target
    {
        public string? list { get; set; }
        public decimal? used_year { get; set; }
        /// <summary>
        /// year1 to year5 are five fixed columns, so a sixth year needs a new property.
        /// </summary>
        public decimal? year1 { get; set; }
        public decimal? year2 { get; set; }
        public decimal? year3 { get; set; }
        public decimal? year4 { get; set; }
        public decimal? year5 { get; set; }
    }
    // 9.. การดำเนินการเพื่อให้อาคารได้รับอนุญาตก่อสร้างหรือสิ่งปลูกสร้างได้รับอนุญาตให้ใช้แล้ว
    public class readiness_action
    {
        public string? list { get; set; }
    }
}
