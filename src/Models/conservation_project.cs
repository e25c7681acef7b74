/*
 * Holds one project record as a mix of text fields, nullable money fields and lists of per-section
 * row types, so a whole submission moves as a single object graph. Every property is a public
 * auto-property with no initializer. Strings and lists therefore start null, and nullable decimals
 * start null rather than zero, so readers must handle null before iterating or summing. No
 * property here is computed from another.
 */
using System.Collections.Generic;

//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    public class conservation_project
    {
        public string product { get; set; }
        public string project { get; set; }
        public string faculty { get; set; }
        public string project_name { get; set; }
        public List<activitys_data> activity { get; set; }
        public string project_activitie { get; set; }
        public string principles_reasons { get; set; }
        public string objective { get; set; }
        public List<five_data> five { get; set; }
        public string strategic_issues { get; set; }
        public string subject { get; set; }
        public string strategy { get; set; }
        public string consistency_ministry { get; set; }
        public string consistency_agency { get; set; }

        public List<ninths_data> ninth { get; set; }
        public List<tenths_data> tenth { get; set; }
        public List<eleventh_data> eleventh { get; set; }
        /// <summary>
        /// Stored as a string and not derived from the activity list, so an activity list of three
        /// entries leaves this value as whatever was assigned.
        /// </summary>
        public string count_activity { get; set; }

        /// <summary>
        /// twelfth and twelfths look alike but hold different element types, so filling one does
        /// nothing to the other.
        /// </summary>
        public List<twelfth_data> twelfth { get; set; }
        public List<twelfth_data_detail> twelfths { get; set; }

        public List<thirteenth_data> thirteenth { get; set; }
        public decimal? durable_articles { get; set; }
        public decimal? land_building { get; set; }

        public string url_file1 { get; set; }
        public string url_file2 { get; set; }

        public List<fourteenths_data> fourteenth { get; set; }

        public string operational_activitie { get; set; }

        public string evaluation { get; set; }
        public decimal? budget_amount { get; set; }

        public List<seventeenths_data> seventeenth { get; set; }
        public List<eighteenths_data> eighteenth { get; set; }
        public List<nineteenths_data> nineteenth { get; set; }
        public List<twentieths_data> twentieth { get; set; }
        /// <summary>
        /// Uses the same twentieths_data element type as twentieth, so rows fit in either list.
        /// </summary>
        public List<twentieths_data> twenty_one { get; set; }
        public List<twentys_two_data> twenty_two { get; set; }
        public string url_file3 { get; set; }
    }
}
