/*
 * Second detail-row shape for a personnel statement, with the same fields as
 * t_personnel_statement_detail plus an extra row number; as a distinct type it fills
 * personnel_statement_details_2 rather than the first list.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace braberio.Models.Personnel
{
    public class t_personnel_statement_detail_2
    {

        [System.ComponentModel.DataAnnotations.Key]
        public Nullable<System.Guid> personnel_statement_detail_uid { get; set; }

        public Nullable<System.Guid> personnel_statement_uid { get; set; }
        public string position_no { get; set; }
        public string full_name { get; set; }
        public string position_level { get; set; }
        public string major { get; set; }
        public string qualification { get; set; }
        /// <summary>
        /// As in the first detail type, DateTime start_date and string start_dates are held
        /// separately and not derived from each other.
        /// </summary>
        public Nullable<System.DateTime> start_date { get; set; }
        public string start_dates { get; set; }
        public Nullable<decimal> salary_rate { get; set; }
        public Nullable<decimal> increase_cost_of_living { get; set; }
        public Nullable<decimal> social_security { get; set; }
        public Nullable<decimal> monthly_remuneration { get; set; }
        public Nullable<decimal> total_expenses_per_mount { get; set; }
        public Nullable<decimal> total_expenses_per_year { get; set; }
        public string department { get; set; }

        /// <summary>
        /// row sits beside row_no; both are nullable ints and this class gives neither a fixed
        /// role.
        /// </summary>
        public Nullable<int> row { get; set; }
        public Nullable<int> row_no { get; set; }

        public Nullable<int> topic_type { get; set; }
    }

}
