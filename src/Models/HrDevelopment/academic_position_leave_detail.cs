/*
 * Holds one row of fifteen string properties, with no logic, defaults or validation; return_date,
 * period and expenses are kept as text, so nothing here parses, orders or sums them.
 */
namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// ตำแหน่งวิชาการที่เดินทางไปศึกษาต่อ
    /// </summary>
    public class academic_position_leave_detail
    {
        #region field

        public string display_name_th { get; set; }
        public string position_name { get; set; }
        public string faculty_name { get; set; }
        public string research { get; set; }
        public string treatise { get; set; }
        public string increase_academic_knowledge { get; set; }
        public string title { get; set; }
        public string location { get; set; }
        public string period { get; set; }
        /// <summary>
        /// Stored as a string rather than a number, so any total over several rows needs the caller
        /// to convert it first.
        /// </summary>
        public string expenses { get; set; }
        public string directive_go { get; set; }
        public string directive_back { get; set; }
        public string return_date { get; set; }
        public string contract_number { get; set; }
        public string note { get; set; }
        
        #endregion
    }

}
