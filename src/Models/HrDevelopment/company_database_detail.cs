/*
 * Carries six string properties for a single company row with no logic; mou and phone_no are free
 * text, so any format is accepted unchecked.
 */
namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// ฐานข้อมูลบริษัท
    /// </summary>
    public class company_database_detail
    {
        #region field

        public string company_name { get; set; }
        public string address { get; set; }
        public string company_type { get; set; }
        public string mou { get; set; }
        public string phone_no { get; set; }
        public string note { get; set; }
        
        #endregion
    }

}
