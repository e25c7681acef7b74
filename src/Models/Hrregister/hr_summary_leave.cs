/*
 * Holds leave figures per person as nullable integer counts for each leave kind and for lateness,
 * plus two text fields. A separate per-agency wrapper groups detail rows under an agency name.
 */
using System.Collections.Generic;

namespace braberio.Models.Hrregister
{
    public class hr_summary_leave
    {
        public string display_name_th { get; set; }
        /// <summary>
        /// Sick leave and ordinary leave each have a day count and a times count; null means no
        /// value, which is distinct from zero.
        /// </summary>
        public int? sick_leave_day { get; set; }
        public int? sick_leave_time { get; set; }
        public int? leave_day { get; set; }
        public int? leave_time { get; set; }
        public int? leave_rest { get; set; }
        public int? maternity_leave { get; set; }
        public int? help_maternity_leave { get; set; }
        public int? ordination_leave { get; set; }
        public int? military_recruiting_leave { get; set; }
        public int? government_service_leave { get; set; }
        public int? late { get; set; }

        /// <summary>
        /// Unlike the counts above, this is text, so it carries whatever value the producer writes.
        /// </summary>
        public string study_leave { get; set; }
        public string academic_knowledge { get; set; }
    }

    public class hr_summary_leave_agency
    {
        public string agency_name_th { get; set; }

        /// <summary>
        /// Not initialized here, so the list can be null as well as empty.
        /// </summary>
        public List<hr_summary_leave_agency_detail> data { get; set; }
    }
}
