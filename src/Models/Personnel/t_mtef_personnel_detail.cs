/*
 * One detail row holding a topic with two actual-year amounts, seven plan-year amounts, a total,
 * topic_type and row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.Personnel
{
    public class t_mtef_personnel_detail
    {
        [Key]
        public Guid? mtef_personnel_detail_uid { get; set; }
        /// <summary>
        /// Has the same name and type as the key of mtef_personnel.
        /// </summary>
        public Guid? mtef_personnel_uid { get; set; }
        public string? topic { get; set; }
        /// <summary>
        /// decimal(18,4) keeps four digits after the point and fourteen before it, so the largest
        /// storable value is 99999999999999.9999.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_year1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_year2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year3 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year4 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year5 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year6 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? plans_year7 { get; set; }
        /// <summary>
        /// total has no Column attribute, so it takes the default decimal column type rather than
        /// decimal(18,4).
        /// </summary>
        public decimal? total { get; set; }
        public int? topic_type { get; set; }
        public int? row { get; set; }
    }
}
