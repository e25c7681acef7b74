/*
 * Holds one person's study-leave and scholarship record as a flat set of nullable strings. Dates,
 * periods and directives are kept as text with no parsing or checks, and every property is null
 * until set.
 */
namespace braberio.Models.HrDevelopment
{
    public class person_study_leave_scholarships
    {
        public string? display_name_th { get; set; }
        public string? position_name { get; set; }
        public string? faculty_name { get; set; }
        public string? education_information { get; set; }
        public string? study_period { get; set; }
        public string? fund_period { get; set; }
        public string? fund_type { get; set; }
        public string? directive_continue_studying { get; set; }
        /// <summary>
        /// The numbered time_limit and directive_expand properties sit side by side, so a record
        /// can carry at most two such pairs.
        /// </summary>
        public string? time_limit1 { get; set; }
        public string? time_limit2 { get; set; }
        public string? directive_expand1 { get; set; }
        public string? directive_expand2 { get; set; }
        public string? directive_perform_duties { get; set; }
        public string? return_date { get; set; }
        public string? council_approval_date { get; set; }
        public string? expiration_date { get; set; }
        public string? conditions_contract_leave { get; set; }
        public string? conditions_contract_fund { get; set; }
        public string? note { get; set; }
    }
}
