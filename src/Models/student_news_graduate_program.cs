/*
 * Header for a graduate report: year-name and date strings plus a list of detail rows.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_news_graduate_program
    {
        public string academic_year_name_th { get; set; }
        public string data_date { get; set; }
        public List<student_news_graduate_program_detail> data { get; set; }
    }
}
