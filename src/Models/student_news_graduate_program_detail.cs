/*
 * Holds one row of nullable decimal figures for a faculty or academy name, with no behaviour of
 * its own; its sum and total properties are stored values and nothing here computes them.
 */
namespace braberio.Models
{
    public class student_news_graduate_program_detail
    {
        public string faculty_academy_name_th { get; set; }
        public decimal? ph_degree { get; set; }
        public decimal? ph_master_degree { get; set; }
        public decimal? master_degree { get; set; }
        public decimal? sum_degree { get; set; }
        public decimal? sum_percentage { get; set; }
        public decimal? total1 { get; set; }
        public decimal? total2 { get; set; }
        public decimal? total3 { get; set; }
        public decimal? total4 { get; set; }
        public decimal? total5 { get; set; }
    }
}
