/*
 * Holds two efficiency fields and the same original, target, work and sum equipment fields that
 * data_page_7 and data_page_9 declare. It adds product equipment, two support plans and two target
 * audiences, all stored as strings.
 */
namespace braberio.Models
{
    public class data_page_8
    {
        public string efficiency1 { get; set; }
        public string efficiency2 { get; set; }
        public string original_equipment1 { get; set; }
        public string original_equipment2 { get; set; }
        public string original_equipment3 { get; set; }
        public string original_equipment4 { get; set; }
        public string target_equipment { get; set; }
        public string work_equipment { get; set; }
        /// <summary>
        /// As in the other pages, these sums are stored as given rather than computed from
        /// original_equipment1 to original_equipment4.
        /// </summary>
        public string sum_original_equipment1 { get; set; }
        public string sum_original_equipment2 { get; set; }
        public string sum_original_equipment3 { get; set; }
        public string sum_original_equipment4 { get; set; }
        public string product_equipment { get; set; }
        public string support_plan1 { get; set; }
        public string support_plan2 { get; set; }
        public string target_audience1 { get; set; }
        public string target_audience2 { get; set; }

    }
}
