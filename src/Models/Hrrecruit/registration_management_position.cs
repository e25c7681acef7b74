/*
 * Holds one record of seven string properties with no logic; the directive number, appointment
 * date and tenure expiration date are all text, so nothing checks that expiry falls after
 * appointment.
 */
namespace braberio.Models.Hrrecruit
{
    /// <summary>
    /// เล่มจัดตั้งตำแหน่งของส่วนราชการและสถาบันอุดมศึกษา
    /// </summary>
    public class registration_management_position
    {
        #region field

        public string position_name { get; set; }
        public string rate_number { get; set; }
        public string display_name_th { get; set; }
        public string directive_number { get; set; }
        public string appointment_date { get; set; }
        public string tenure_expiration_date { get; set; }
        public string note { get; set; }
        
        #endregion
    }

}
