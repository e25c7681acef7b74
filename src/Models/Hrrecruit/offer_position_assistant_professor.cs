/*
 * A data-only record with nine string properties, no constructor and no validation. Each unset
 * value is null.
 */
namespace braberio.Models.Hrrecruit
{
    public class offer_position_assistant_professor
    {
        public string display_name_th { get; set; }
        public string position_name { get; set; }
        public string major_name_th { get; set; }
        public string agency_name_th { get; set; }
        /// <summary>
        /// Date values stay as free text here, so their format is whatever the producer supplied.
        /// </summary>
        public string packing_date { get; set; }
        public string first_qualification_pack { get; set; }
        public string qualification_end_date { get; set; }
        public string working_age { get; set; }
        public string note { get; set; }
    }
}
