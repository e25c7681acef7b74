/*
 * Maps one database row to an Entity Framework entity. It holds a nullable Guid key, a second Guid
 * named set_personnel_budget_university_uid, a topic label, request and offer rate and budget
 * pairs, three MTEF rate and budget pairs, a remark, a topic type, a row number and a header flag.
 * Every amount is stored as decimal(18,4).
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.Personnel
{
    public class t_set_personnel_budget_university_detail_2
    {
        [Key]
        public Guid? set_personnel_budget_university_detail_2_uid { get; set; }
        public Guid? set_personnel_budget_university_uid { get; set; }
        public string topic { get; set; }
        /// <summary>
        /// decimal(18,4) allows 18 digits in total with 4 after the point, so at most 14 digits fit
        /// before it. For example, 12345678901234.5678 fits, but a 15-digit whole part does not.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_rate { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_budget { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_rate { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_budget { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_rate_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_budget_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_rate_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_budget_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_rate_3 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_budget_3 { get; set; }
        public string remark { get; set; }
        public int? topic_type { get; set; }
        public int? row { get; set; }
        public bool? is_header { get; set; }

    }
}
