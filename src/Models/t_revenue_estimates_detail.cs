/*
 * Entity-style record for one detail row of a revenue estimate, identified by
 * revenue_estimates_detail_uid through the [Key] attribute. It also carries a second Guid,
 * revenue_estimates_uid, for which no relationship is declared here. Every value is nullable, and
 * the class computes none of its balances or limits.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class t_revenue_estimates_detail
    {
        /// <summary>
        /// [Key] marks the identifying property for frameworks that read DataAnnotations, such as
        /// Entity Framework.
        /// </summary>
        [Key]
        public Guid? revenue_estimates_detail_uid { get; set; }
        public Guid? revenue_estimates_uid { get; set; }
        public string topic { get; set; }
        public string academic_year_name_th { get; set; }
        public decimal? revenue_estimates { get; set; }
        public decimal? less_revenue_estimates { get; set; }
        /// <summary>
        /// Balance fields are plain stored values. Nothing here derives them from revenue_estimates
        /// minus less_revenue_estimates.
        /// </summary>
        public decimal? balance_revenue_estimates { get; set; }
        public decimal? less_accumulated_income { get; set; }
        public decimal? balance_before_allocating_according { get; set; }
        public decimal? contribution_utility_bills { get; set; }
        public decimal? contribution_central_budget { get; set; }
        public decimal? contribution_central_expenditure { get; set; }
        public decimal? expenditure_limit { get; set; }
        public int? topic_type { get; set; }
        public DateTime? version { get; set; }
        /// <summary>
        /// row, topic_type and is_footer are nullable, so any ordering or footer filtering must
        /// handle null.
        /// </summary>
        public int? row { get; set; }
        public bool? is_footer { get; set; }
    }
}
