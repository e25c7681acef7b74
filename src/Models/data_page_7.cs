/*
 * Holds output and development targets, four original-equipment fields with four matching sum
 * fields, and text for target equipment, work equipment, performance data and quality
 * requirements, all as strings.
 */
namespace braberio.Models
{
    public class data_page_7
    {
        public string output_target1 { get; set; }
        public string output_target2 { get; set; }
        public string development_target1 { get; set; }
        public string development_target2 { get; set; }
        public string original_equipment1 { get; set; }
        public string original_equipment2 { get; set; }
        public string original_equipment3 { get; set; }
        public string original_equipment4 { get; set; }
        public string target_equipment { get; set; }
        public string work_equipment { get; set; }
        /// <summary>
        /// The sum fields are plain strings set on their own. Nothing here adds up the
        /// original_equipment values.
        /// </summary>
        public string sum_original_equipment1 { get; set; }
        public string sum_original_equipment2 { get; set; }
        public string sum_original_equipment3 { get; set; }
        public string sum_original_equipment4 { get; set; }
        public string performance_data { get; set; }
        public string quality_requirements { get; set; }
    }
}
