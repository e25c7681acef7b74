/*
 * One detail row that pairs an integer rate with a decimal budget for act, request, offer and
 * year1 to year3. It also holds its own list of t_personnel_expense_budget_detail_2 rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class t_personnel_expense_budget_detail
    {
        [Key]
        public Guid? personnel_expense_budget_detail_uid { get; set; }
        public Guid? personnel_expense_budget_uid { get; set; }
        public string? topic { get; set; }
        public int? act_rate { get; set; }
        public decimal? act_budget { get; set; }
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
        /// <summary>
        /// NotMapped keeps is_bold out of the database mapping, so it is set only in memory and is
        /// not kept when the row is reloaded.
        /// </summary>
        [NotMapped]
        public bool? is_bold { get; set; }
        public int? topic_type { get; set; }
        /// <summary>
        /// Null until assigned, despite the null! initializer.
        /// </summary>
        public List<t_personnel_expense_budget_detail_2> personnel_expense_budget_details_2 { get; set; } = null!;
    }
}
