/*
 * Holds one record of mostly string properties with no logic; salary is a nullable decimal and
 * number a nullable int, so missing values stay null rather than zero, and request_document_date
 * is text with no parsing.
 */
namespace braberio.Models.Hrrecruit
{
    /// <summary>
    /// เอกสารขอรับเงินเดือน
    /// </summary>
    public class request_salary_document
    {
        #region field

        public string pertype { get; set; }
        public string position_number { get; set; }
        public string display_name_th { get; set; }
        public string position_name { get; set; }
        public string qualification { get; set; }
        public string agency_name_th { get; set; }
        public string area { get; set; }
        public decimal? salary { get; set; }
        public string request_document_date { get; set; }
        public string document_type { get; set; }
        public int? number { get; set; }
        
        #endregion
    }

}
