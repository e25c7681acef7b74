/*
 * Wraps a list of student_news_year_detail rows under text headings; the year and date fields stay
 * as strings that nothing here parses.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_news_year
    {
        public string curriculum_name_th { get; set; }
        public string academic_year_range { get; set; }
        public string academic_year_name_th1 { get; set; }
        public string academic_year_name_th2 { get; set; }
        public string data_date { get; set; }
        /// <summary>
        /// There is no initializer, so this stays null until a caller assigns it.
        /// </summary>
        public List<student_news_year_detail> data { get; set; }
    }
}
