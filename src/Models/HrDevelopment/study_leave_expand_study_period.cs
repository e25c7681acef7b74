/*
 * Groups study_leave_expand_study_period_detail rows by a year string, each row holding a person's
 * study, fund and expansion data as nullable text.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    public class study_leave_expand_study_period
    {
        public string? year { get; set; }
        public List<study_leave_expand_study_period_detail> data { get; set; }
    }

    public class study_leave_expand_study_period_detail
    {
        public string? display_name_th { get; set; }
        public string? position_name { get; set; }
        public string? faculty_name { get; set; }
        public string? education_information { get; set; }
        public string? study_period { get; set; }
        public string? fund_period { get; set; }
        public string? fund_type { get; set; }
        /// <summary>
        /// The numbered time_limit and directive_expand properties pair up by suffix, giving each
        /// row room for at most two entries.
        /// </summary>
        public string? time_limit1 { get; set; }
        public string? time_limit2 { get; set; }
        public string? directive_expand1 { get; set; }
        public string? directive_expand2 { get; set; }
        public string? note { get; set; }
    }
}
