/*
 * Groups study_leave_scholarships_year_detail rows under a year, each row holding a person's study
 * and fund details as nullable strings.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    public class study_leave_scholarships_year
    {
        /// <summary>
        /// Declared non-nullable but given no initializer, so like the list below it reads null
        /// until a caller sets it.
        /// </summary>
        public string year { get; set; }
        public List<study_leave_scholarships_year_detail> data { get; set; }
    }

    public class study_leave_scholarships_year_detail
    {
        public string? display_name_th { get; set; }
        public string? position_name { get; set; }
        public string? faculty_name { get; set; }
        public string? education_level { get; set; }
        public string? education_type { get; set; }
        public string? course { get; set; }
        public string? start_studying { get; set; }
        public string? start_get_fund { get; set; }
        public string? study_period { get; set; }
        public string? fund_period { get; set; }
        public string? fund_type { get; set; }
    }
}
