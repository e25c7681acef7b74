/*
 * Holds one person's line under a t_personnel_salary_permanent row. It has name strings, position,
 * agency and area, then the same nullable int amount fields as the category row and the root, so
 * per-person values can be set next to the category totals field by field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class t_personnel_salary_permanent_deltail
    {
        /// <summary>
        /// Here [Key] is on the detail's own uid, and personnel_salary_permanent_uid holds the
        /// value of the parent category row's key.
        /// </summary>
        [Key]
        public Guid? personnel_salary_permanent_detail_uid { get; set; }
        public Guid? personnel_salary_permanent_uid { get; set; }
        /// <summary>
        /// manpower is a string, not a count.
        /// </summary>
        public string manpower { get; set; }
        public string full_name { get; set; }
        public string first_name_th { get; set; }
        public string last_name_th { get; set; }
        public string position { get; set; }
        public string parent_agency_name { get; set; }
        public string area { get; set; }
        /// <summary>
        /// Each amount is int?, so null and 0 differ; lifted addition gives null when any operand
        /// is null, so salary 15000 plus a null estimate_promote_1 is null, not 15000.
        /// </summary>
        public int? salary { get; set; }
        public int? estimate_promote_1 { get; set; }
        public int? estimate_promote_2 { get; set; }
        public int? estimate_promote_3 { get; set; }
        public int? estimate_promote_4 { get; set; }
        public int? salary_next_year_12 { get; set; }
        public int? retiree { get; set; }
        public int? salary_per_month { get; set; }
        public int? salary_per_month_12 { get; set; }
        public int? retirement_salary_per_year { get; set; }
        public int? special_compensation { get; set; }
        public int? special_compensation_12 { get; set; }
        public int? full_salary { get; set; }
        public int? special_compensation_1 { get; set; }
        public int? special_compensation_2 { get; set; }
        public int? special_compensation_3 { get; set; }
        /// <summary>
        /// other names the extra item and other_price holds its amount.
        /// </summary>
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total { get; set; }
        public int? total_wages_and_fittings { get; set; }
        public int? total_wages_and_fittings_12 { get; set; }
    }
}
