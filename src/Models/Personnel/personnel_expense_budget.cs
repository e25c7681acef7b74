/*
 * A header record for one academic year, ministry and agency. It holds totals, rate frames, two
 * act blocks split into amounts with paired percentages, monthly averages, a remark, and a list of
 * t_personnel_expense_budget_detail rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class personnel_expense_budget
    {
        [Key]
        public Guid? personnel_expense_budget_uid { get; set; }
        public string? academic_year_name_th { get; set; }
        public string? ministry_name_th { get; set; }
        public string? agency_name_th { get; set; }
        /// <summary>
        /// All figures are nullable decimals, so an unset value stays null rather than zero.
        /// Arithmetic on them yields null if either operand is null.
        /// </summary>
        public decimal? rate_frame_total { get; set; }
        public decimal? rate_frame_owner { get; set; }
        public decimal? rate_frame_free { get; set; }
        public decimal? rate_frame_not_free { get; set; }
        public decimal? budget_proposal_summary { get; set; }
        public decimal? budget_summary { get; set; }
        public decimal? salary_calculation { get; set; }
        public decimal? salary_calculation_budget { get; set; }
        public decimal? act_1 { get; set; }
        public decimal? act_1_disbursement_year { get; set; }
        /// <summary>
        /// Percentage fields are stored on their own, and nothing here derives them from act_1 or
        /// act_1_disbursement_year.
        /// </summary>
        public decimal? act_1_disbursement_year_percentage { get; set; }
        public decimal? act_1_remaining { get; set; }
        public decimal? act_1_remaining_percentage { get; set; }
        public decimal? money_to_advance { get; set; }
        public decimal? money_to_advance_percentage { get; set; }
        public decimal? act_2 { get; set; }
        public decimal? act_2_actually_aid { get; set; }
        public decimal? act_2_actually_aid_percentage { get; set; }
        public decimal? act_2_remaining { get; set; }
        public decimal? act_2_remaining_percentage { get; set; }
        public decimal? average_per_month_1 { get; set; }
        public decimal? average_per_month_2 { get; set; }
        public decimal? other_additional { get; set; }
        public string? remark { get; set; }
        public DateTime? version { get; set; }
        /// <summary>
        /// Starts as null despite the non-nullable type, so assign a list before adding details.
        /// </summary>
        public List<t_personnel_expense_budget_detail> personnel_expense_budget_details { get; set; } = null!;
    }
}
