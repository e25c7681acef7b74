/*
 * One line of a personnel budget detail table: a topic with a bold flag, a remark, and a
 * whole-number rate paired with a decimal budget for act, request, offer and three year columns.
 */
using System;
namespace braberio.Models.Personnel
{
    public class t_set_personnel_budget_detail
    {
        /// <summary>
        /// is_bold is nullable, so unset, false and true are three distinct states.
        /// </summary>
        public Nullable<bool> is_bold { get; set; }
        public string topic { get; set; }
        public Nullable<int> act_rate { get; set; }
        public Nullable<decimal> act_budget { get; set; }
        public Nullable<int> request_rate { get; set; }
        public Nullable<decimal> request_budget { get; set; }
        public Nullable<int> offer_rate { get; set; }
        public Nullable<decimal> offer_budget { get; set; }
        public Nullable<int> year1_rate { get; set; }
        public Nullable<decimal> year1_budget { get; set; }
        public Nullable<int> year2_rate { get; set; }
        public Nullable<decimal> year2_budget { get; set; }
        public Nullable<int> year3_rate { get; set; }
        public Nullable<decimal> year3_budget { get; set; }
        public string remark { get; set; }
    }
}
