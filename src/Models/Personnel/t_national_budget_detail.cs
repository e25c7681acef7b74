/*
 * One detail row: a topic with four category amounts, a budget, a row number and topic_type, all
 * nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class t_national_budget_detail
    {
        [Key]
        public Guid? national_budget_detail_uid { get; set; }
        /// <summary>
        /// Has the same name and type as the key of national_budget.
        /// </summary>
        public Guid? national_budget_uid { get; set; }
        public string? topic { get; set; }
        public decimal? science { get; set; }
        public decimal? society { get; set; }
        public decimal? academic_service { get; set; }
        public decimal? nourish { get; set; }
        public decimal? budget { get; set; }
        public int? row { get; set; }
        public int? topic_type { get; set; }
    }
}
