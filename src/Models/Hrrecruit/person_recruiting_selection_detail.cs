/*
 * A data-only row of recruitment figures that mixes text fields with nullable integer counts.
 */
namespace braberio.Models.Hrrecruit
{
    public class person_recruiting_selection_detail
    {
        public string pertype { get; set; }
        public string directive_number { get; set; }
        public string qualification { get; set; }
        public string agency_name_th { get; set; }
        public string area { get; set; }
        /// <summary>
        /// recruit_time repeats the field on person_recruiting_selection, and nothing keeps the two
        /// values in step.
        /// </summary>
        public string recruit_time { get; set; }
        /// <summary>
        /// These counts are int?, so null means no value was given, which differs from a count of
        /// zero.
        /// </summary>
        public int? applicant_quantity { get; set; }
        public int? pass_quantity { get; set; }
        public int? accountant_quantity { get; set; }
        public string account_expiration_date { get; set; }
        public string account_end_date { get; set; }
        public string processing_time { get; set; }
        public string recruit_number_time { get; set; }
        public string packing_date { get; set; }
    }
}
