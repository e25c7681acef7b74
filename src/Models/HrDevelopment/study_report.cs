/*
 * Models a study report as a grid: the study_report object holds six academic-year labels and
 * three term values per year as a header, plus a list of study_report_detail rows that repeat the
 * same year_N_term_M names. Each row therefore has 6 × 3 = 18 term fields, which line up with the
 * header by matching property name. All values are nullable strings, so no term, year or date is
 * parsed or checked here.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    public class study_report
    {
        /// <summary>
        /// Header slots run from year 1 to year 6. For year N, academic_year_N labels the year and
        /// year_N_term_1 to year_N_term_3 hold its three term values; for example, year 2 uses
        /// academic_year_2 plus year_2_term_1 to year_2_term_3.
        /// </summary>
        public string? academic_year_1 { get; set; }
        public string? year_1_term_1 { get; set; }
        public string? year_1_term_2 { get; set; }
        public string? year_1_term_3 { get; set; }
        public string? academic_year_2 { get; set; }
        public string? year_2_term_1 { get; set; }
        public string? year_2_term_2 { get; set; }
        public string? year_2_term_3 { get; set; }
        public string? academic_year_3 { get; set; }
        public string? year_3_term_1 { get; set; }
        public string? year_3_term_2 { get; set; }
        public string? year_3_term_3 { get; set; }
        public string? academic_year_4 { get; set; }
        public string? year_4_term_1 { get; set; }
        public string? year_4_term_2 { get; set; }
        public string? year_4_term_3 { get; set; }
        public string? academic_year_5 { get; set; }
        public string? year_5_term_1 { get; set; }
        public string? year_5_term_2 { get; set; }
        public string? year_5_term_3 { get; set; }
        public string? academic_year_6 { get; set; }
        public string? year_6_term_1 { get; set; }
        public string? year_6_term_2 { get; set; }
        public string? year_6_term_3 { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned; an empty list gives a header with
        /// no rows.
        /// </summary>
        public List<study_report_detail> data { get; set; }
    }

    public class study_report_detail
    {
        public string? display_name_th { get; set; }
        public string? position_name { get; set; }
        public string? faculty_name { get; set; }
        public string? education_information { get; set; }
        public string? study_period { get; set; }
        public string? fund_period { get; set; }
        public string? fund_type { get; set; }
        public string? year_1_term_1 { get; set; }
        public string? year_1_term_2 { get; set; }
        public string? year_1_term_3 { get; set; }
        public string? year_2_term_1 { get; set; }
        public string? year_2_term_2 { get; set; }
        public string? year_2_term_3 { get; set; }
        public string? year_3_term_1 { get; set; }
        public string? year_3_term_2 { get; set; }
        public string? year_3_term_3 { get; set; }
        public string? year_4_term_1 { get; set; }
        public string? year_4_term_2 { get; set; }
        public string? year_4_term_3 { get; set; }
        public string? year_5_term_1 { get; set; }
        public string? year_5_term_2 { get; set; }
        public string? year_5_term_3 { get; set; }
        public string? year_6_term_1 { get; set; }
        public string? year_6_term_2 { get; set; }
        public string? year_6_term_3 { get; set; }
        public string? note { get; set; }
    }
}
