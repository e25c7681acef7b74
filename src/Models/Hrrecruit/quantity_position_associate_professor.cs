/*
 * Holds one record of fifteen string properties with no logic or validation; dates, period and the
 * work fields such as research, treatise and book are free text, so nothing here parses or counts
 * them.
 */
namespace braberio.Models.Hrrecruit
{
    /// <summary>
    /// จำนวนตะแหน่งรองศาสตราจารย์
    /// </summary>
    public class quantity_position_associate_professor
    {
        #region field

        public string display_name_th { get; set; }
        public string position_name { get; set; }
        public string major_name_th { get; set; }
        public string agency_name_th { get; set; }
        /// <summary>
        /// Kept as text, so ordering by this field compares characters rather than calendar dates.
        /// </summary>
        public string appointment_date { get; set; }
        public string signing_date { get; set; }
        public string major_appointed { get; set; }
        public string submajor_appointed { get; set; }
        public string period { get; set; }
        public string document { get; set; }
        public string research { get; set; }
        public string treatise { get; set; }
        public string book { get; set; }
        public string other_type_work { get; set; }
        public string note { get; set; }
        
        #endregion
    }

}
