/*
 * Carries one person's progress report as nullable text fields. The three numbered start_end_date
 * properties give room for at most three date ranges, each kept as a single string.
 */
namespace braberio.Models.HrDevelopment
{
    public class progress_report
    {
        public string? display_name_th { get; set; }
        public string? faculty_name { get; set; }
        public string? research { get; set; }
        public string? collection_academic_text { get; set; }
        public string? start_end_date1 { get; set; }
        public string? start_end_date2 { get; set; }
        public string? start_end_date3 { get; set; }
        public string? note { get; set; }
    }
}
