/*
 * Holds the top of a temporary-staff salary report for one year, with a log_report_uid reference,
 * the year as a string, nullable int totals and a list of t_personnel_salary_temporary rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class personnel_salary_temporary_root
    {
        /// <summary>
        /// A nullable Guid key, unset on a new object.
        /// </summary>
        [Key]
        public Guid? personnel_salary_temporary_root_uid { get; set; }
        public Guid? log_report_uid { get; set; }
        public string year { get; set; }
        public int? salary { get; set; }
        public int? salary_12 { get; set; }
        public int? salary2 { get; set; }
        public int? salary2_12 { get; set; }
        public int? house_rent { get; set; }
        public int? house_rent_12 { get; set; }
        public int? fund_contribution { get; set; }
        public int? fund_contribution_12 { get; set; }
        public int? contribution { get; set; }
        public int? contribution_12 { get; set; }
        /// <summary>
        /// other is a label and other_price is its amount.
        /// </summary>
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }
        /// <summary>
        /// Null until assigned; create the list before adding rows.
        /// </summary>
        public List<t_personnel_salary_temporary> personnel_salary_temporary { get; set; }
    }
}
