/*
 * A second-level detail row with type and list text, rate and budget pairs for request, offer and
 * year1 to year3, a remark and two flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.Personnel
{
    public class t_personnel_expense_budget_detail_2
    {
        [Key]
        public Guid? personnel_expense_budget_detail_2_uid { get; set; }
        /// <summary>
        /// Carries the header's personnel_expense_budget_uid rather than a detail row's key, even
        /// though it sits in a detail's list.
        /// </summary>
        public Guid? personnel_expense_budget_uid { get; set; }
        public string? type { get; set; }
        public string? list { get; set; }
        public int? request_rate { get; set; }
        public decimal? request_budget { get; set; }
        public int? offer_rate { get; set; }
        public decimal? offer_budget { get; set; }
        public int? year1_rate { get; set; }
        public decimal? year1_budget { get; set; }
        public int? year2_rate { get; set; }
        public decimal? year2_budget { get; set; }
        public int? year3_rate { get; set; }
        public decimal? year3_budget { get; set; }
        public string? remark { get; set; }
        public int? row { get; set; }
        [NotMapped]
        public bool? is_bold { get; set; }
        /// <summary>
        /// Unlike is_bold, is_header has no NotMapped attribute, so it is mapped like the other
        /// fields.
        /// </summary>
        public bool? is_header { get; set; }
        public int? topic_type { get; set; }
    }
}
