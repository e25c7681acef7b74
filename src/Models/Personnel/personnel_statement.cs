/*
 * Shape of one personnel statement: header values such as year, sector, agency, author contact and
 * money totals, plus two lists of detail rows whose personnel_statement_uid has the same type as
 * this class's key.
 */
using System;
using System.Collections.Generic;
namespace braberio.Models.Personnel
{
    public class personnel_statement
    {
        /// <summary>
        /// Key marks this nullable Guid as the record's identifier for data-annotation-aware tools
        /// such as Entity Framework.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Nullable<System.Guid> personnel_statement_uid { get; set; }
        public string academic_year_name_th { get; set; }
        public string sector { get; set; }
        public string revenue_estimates_type { get; set; }
        public string parent_agency_name { get; set; }
        public string agency_name_th { get; set; }
        public string agency_category_name { get; set; }
        public Nullable<decimal> set_revenue_estimates { get; set; }
        public string author_name { get; set; }
        public string position_name { get; set; }
        public string phone { get; set; }
        public Nullable<decimal> total_payment { get; set; }

        public Nullable<System.DateTime> version { get; set; }

        public List<t_personnel_statement_detail> personnel_statement_details { get; set; }
        public List<t_personnel_statement_detail_2> personnel_statement_details_2 { get; set; }
    }
}
