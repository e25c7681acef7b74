/*
 * Holds one record with no logic: salary is a nullable decimal, while position level, education
 * level, the two dates and working_age are strings, so none are parsed, compared or computed here.
 */
namespace braberio.Models.Hrrecruit
{
    /// <summary>
    /// คุณวุฒิสายสนับสนุน
    /// </summary>
    public class support_personnel_qualification
    {
        #region field

        public string position_number { get; set; }
        public string display_name_th { get; set; }
        public string position_name { get; set; }
        public string position_level { get; set; }
        public string agency_name_th { get; set; }
        public string area { get; set; }
        public decimal? salary { get; set; }
        public string education_level { get; set; }
        public string official_start_date { get; set; }
        public string department { get; set; }
        public string appointment_date { get; set; }
        /// <summary>
        /// Stored as text rather than derived from official_start_date, so it does not change as
        /// time passes.
        /// </summary>
        public string working_age { get; set; }
        
        #endregion
    }

}
