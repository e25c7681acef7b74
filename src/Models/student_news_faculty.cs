/*
 * Describes a per-faculty bachelor report: a header with year, curriculum and date strings, plus
 * rows each holding one bachelor figure, one percentage and two totals.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_news_faculty
    {
        public string academic_year_name_th { get; set; }
        public string curriculum_name_th { get; set; }
        public string data_date { get; set; }
        public List<student_news_faculty_detail> data { get; set; }
    }

    public class student_news_faculty_detail
    {
        public string faculty_academy_name_th { get; set; }

        public decimal? bachelors_degree { get; set; }

        public decimal? sum_percentage { get; set; }

        public decimal? total1 { get; set; }

        public decimal? total2 { get; set; }
    }
}
