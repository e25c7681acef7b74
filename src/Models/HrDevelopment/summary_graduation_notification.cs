/*
 * Groups summary_graduation_notification_detail rows under a year string. Each row holds a
 * person's study and fund data plus a council approval date and two contract-condition texts, all
 * as nullable strings.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    public class summary_graduation_notification
    {
        public string? year { get; set; }
        /// <summary>
        /// Stays null until a caller assigns a list, since no initializer is given.
        /// </summary>
        public List<summary_graduation_notification_detail> data { get; set; }
    }

    public class summary_graduation_notification_detail
    {
        public string? display_name_th { get; set; }
        public string? position_name { get; set; }
        public string? faculty_name { get; set; }
        public string? education_information { get; set; }
        public string? study_period { get; set; }
        public string? fund_period { get; set; }
        public string? fund_type { get; set; }
        public string? council_approval_date { get; set; }
        public string? conditions_contract_leave { get; set; }
        public string? conditions_contract_fund { get; set; }
    }
}
