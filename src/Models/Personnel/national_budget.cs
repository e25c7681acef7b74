/*
 * A header record for one academic year and agency. It holds four category amounts plus a budget,
 * five optional log report references, and a list of t_national_budget_detail rows that carry the
 * same amount columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class national_budget
    {
        [Key]
        public Guid? national_budget_uid{ get; set; }
        public string? academic_year_name_th { get; set; }
        public string? agency_name_th { get; set; }
        /// <summary>
        /// These are five separate nullable Guids, one for each suffix, and any of them may be
        /// null.
        /// </summary>
        public Guid? log_report_uid_government { get; set; }
        public Guid? log_report_uid_university { get; set; }
        public Guid? log_report_uid_government_employee { get; set; }
        public Guid? log_report_uid_permanent { get; set; }
        public Guid? log_report_uid_temporary { get; set; }
        public decimal? science { get; set; }
        public decimal? society { get; set; }
        public decimal? academic_service { get; set; }
        public decimal? nourish { get; set; }
        public decimal? budget { get; set; }
        public DateTime? version { get; set; }
        public List<t_national_budget_detail> national_budget_details { get; set; } = null!;
    }
}
