/*
 * Holds only the equipment group shared with data_page_7 and data_page_8: four original-equipment
 * strings, target and work equipment, and four sum strings.
 */
namespace braberio.Models
{
    public class data_page_9
    {
        public string original_equipment1 { get; set; }
        public string original_equipment2 { get; set; }
        public string original_equipment3 { get; set; }
        public string original_equipment4 { get; set; }
        public string target_equipment { get; set; }
        public string work_equipment { get; set; }
        public string sum_original_equipment1 { get; set; }
        public string sum_original_equipment2 { get; set; }
        public string sum_original_equipment3 { get; set; }
        public string sum_original_equipment4 { get; set; }

    }
}
