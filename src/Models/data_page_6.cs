/*
 * Holds one listed item with a nullable amount and text fields named for necessity, availability,
 * repair state, target, equipment use and five equipment summaries. It stores values only.
 */
namespace braberio.Models
{
    public class data_page_6
    {
        public string list { get; set; }
        /// <summary>
        /// Null means the amount was never set, which is different from an explicit zero.
        /// </summary>
        public decimal? amount { get; set; }
        public string necessity { get; set; }
        public string fully_functional { get; set; }
        public string partly_available { get; set; }
        public string not_available { get; set; }
        public string other_available { get; set; }
        public string repairable { get; set; }
        public string repair { get; set; }
        public string not_repair { get; set; }
        public string other_repair { get; set; }
        public string target { get; set; }
        public string use_equipment { get; set; }
        public string not_use_equipment { get; set; }
        public string summary_equipment1 { get; set; }
        public string summary_equipment2 { get; set; }
        public string summary_equipment3 { get; set; }
        public string summary_equipment4 { get; set; }
        public string summary_equipment5 { get; set; }

    }
}
