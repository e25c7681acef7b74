/*
 * Holds an explanation, three pairs of company name and nullable amount, and four case strings. An
 * amount left unset stays null rather than becoming zero.
 */
namespace braberio.Models
{
    public class data_page_5
    {
        public string explain { get; set; }
        public string company_1 { get; set; }
        public decimal? amount_1 { get; set; }
        public string company_2 { get; set; }
        public decimal? amount_2 { get; set; }
        public string company_3 { get; set; }
        public decimal? amount_3 { get; set; }
        public string case1 { get; set; }
        public string case2 { get; set; }
        public string case3 { get; set; }
        public string case4 { get; set; }
    }
}
