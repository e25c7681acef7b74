/*
 * Revenue estimate header: text fields, a nullable date-time named version, and a list of detail
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models
{
    public class revenue_estimates
    {
        /// <summary>
        /// [Key] marks this Guid as the identifying property; it is nullable, so an instance can
        /// exist without one.
        /// </summary>
        [Key]
        public Guid? revenue_estimates_uid { get; set; }
        public string academic_year_name_th { get; set; }
        public string start_and_end_date_report { get; set; }
        public string education_level { get; set; }
        public string faculty_name_th { get; set; }
        public string agency_name_th { get; set; }
        public string author_name { get; set; }
        public string position_name { get; set; }
        public string phone { get; set; }
        public DateTime? version { get; set; }
        public List<t_revenue_estimates_detail> revenue_estimates_details { get; set; }

    }
}
