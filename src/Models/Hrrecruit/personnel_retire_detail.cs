/*
 * A data-only row describing one person's departure, with every field held as a string.
 */
namespace braberio.Models.Hrrecruit
{
    public class personnel_retire_detail
    {
        public string pertype { get; set; }
        public string position_number { get; set; }
        public string display_name_th { get; set; }
        public string position_name { get; set; }
        public string agency_name_th { get; set; }
        public string area { get; set; }
        public string expiration_date { get; set; }
        /// <summary>
        /// Each cause has its own string property rather than one shared field, so nothing here
        /// stops several causes being set at once, or none at all.
        /// </summary>
        public string cause_dead { get; set; }
        public string cause_resign { get; set; }
        public string cause_retire { get; set; }
        public string cause_end_contract { get; set; }
        public string cause_dismissal { get; set; }
        public string cause_disengage { get; set; }
        public string cause_sack { get; set; }
        public string cause_other { get; set; }
        public string reason_extinction { get; set; }
        /// <summary>
        /// directive_number repeats the header field on personnel_retire, and nothing keeps the two
        /// equal.
        /// </summary>
        public string directive_number { get; set; }
    }

}
