/*
 * Holds one result with its unit and five per-year values, all stored as strings with no
 * validation or conversion.
 */
namespace braberio.Models
{
    public class data_page_4
    {
        public string result { get; set; }
        public string unit { get; set; }
        public string result_year1 { get; set; }
        public string result_year2 { get; set; }
        public string result_year3 { get; set; }
        public string result_year4 { get; set; }
        public string result_year5 { get; set; }
    }
}
