/*
 * Maps a database row to an Entity Framework entity holding spending figures for a topic across
 * two years. For each year it stores a total, a public-sector amount and a percent, plus a
 * comparison value, a remark, a topic type, a row number and a header flag. The key property keeps
 * the detail_2 name, so code that reads the key of this type must use that name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.Personnel
{
    public class t_set_personnel_budget_university_detail_3
    {
        [Key]
        public Guid? set_personnel_budget_university_detail_2_uid { get; set; }
        public Guid? set_personnel_budget_university_uid { get; set; }
        public string topic { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? year_1_annual_spending_plan_all { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? year_1_annual_spending_plan_public_sector { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? year_1_annual_spending_plan_percent { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? year_2_annual_spending_plan_all { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? year_2_annual_spending_plan_public_sector { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? year_2_annual_spending_plan_percent { get; set; }
        /// <summary>
        /// Stored as decimal(18,4) like the other amounts. Nothing here derives it from the year
        /// columns.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? compare_proportions { get; set; }
        public string remark { get; set; }
        public int? topic_type { get; set; }
        public int? row { get; set; }
        public bool? is_header { get; set; }

    }
}
