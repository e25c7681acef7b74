/*
 * Holds the top of a permanent salary report for one year. It carries a log_report_uid reference,
 * the year as a string, report-wide nullable int amounts named like those of
 * t_personnel_salary_permanent, and the list of those category rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class personnel_salary_permanent_root
    {
        /// <summary>
        /// Category rows refer back to this key through their personnel_salary_permanent_root_uid
        /// value.
        /// </summary>
        [Key]
        public Guid? personnel_salary_permanent_root_uid { get; set; }
        public Guid? log_report_uid { get; set; }
        /// <summary>
        /// year is a string, so comparing or sorting years is done as text unless it is parsed
        /// first.
        /// </summary>
        public string year { get; set; }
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
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total { get; set; }
        public int? total_wages_and_fittings { get; set; }
        public int? total_wages_and_fittings_12 { get; set; }

        /// <summary>
        /// The only property here that holds child rows; it is null until assigned.
        /// </summary>
        public List<t_personnel_salary_permanent> personnel_salary_permanent { get; set; }

    }
}
