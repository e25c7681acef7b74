/*
 * A flat row of nullable figures for one topic: four category amounts, nine numbered plan amounts,
 * a budget and an integer topic_type. Unlike the other classes here, it has no [Key] or uid
 * property.
 */
namespace braberio.Models.Personnel
{
    public class integration_strategic_plan_detail
    {
        public string? topic { get; set; }
        public decimal? science { get; set; }
        public decimal? society { get; set; }
        public decimal? academic_service { get; set; }
        public decimal? nourish { get; set; }
        /// <summary>
        /// plan_1 to plan_9 are separate properties, so any extra plan column needs a new property.
        /// </summary>
        public decimal? plan_1 { get; set; }
        public decimal? plan_2 { get; set; }
        public decimal? plan_3 { get; set; }
        public decimal? plan_4 { get; set; }
        public decimal? plan_5 { get; set; }
        public decimal? plan_6 { get; set; }
        public decimal? plan_7 { get; set; }
        public decimal? plan_8 { get; set; }
        public decimal? plan_9 { get; set; }
        public decimal? budget { get; set; }
        public int? topic_type { get; set; }
    }
}
