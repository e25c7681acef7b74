/*
 * Groups return_perform_duties_year_detail rows under a year string, one object per year, with
 * each row a flat set of nullable text fields; nothing here sorts, filters or checks the rows.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    public class return_perform_duties_year
    {
        public string? year { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns a list.
        /// </summary>
        public List<return_perform_duties_year_detail> data { get; set; }
    }

    public class return_perform_duties_year_detail
    {
        public string? display_name_th { get; set; }
        public string? position_name { get; set; }
        public string? faculty_name { get; set; }
        public string? education_information { get; set; }
        public string? study_period { get; set; }
        public string? fund_period { get; set; }
        public string? fund_type { get; set; }
        public string? directive_continue_studying { get; set; }
        public string? directive_perform_duties { get; set; }
        public string? return_date { get; set; }
        public string? note { get; set; }
    }
}
