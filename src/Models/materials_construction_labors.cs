/*
 * Carries one row of plain settable values with no computation: text fields plus nullable decimal
 * quantities and costs.
 */
namespace braberio.Models
{
    public class materials_construction_labors
    {
        public string operational_activities { get; set; }
        public decimal? amount { get; set; }
        public string unit { get; set; }
        public decimal? material_unit { get; set; }
        public decimal? material_cost { get; set; }
        public decimal? labor_unit { get; set; }
        public decimal? labor_cost { get; set; }
        /// <summary>
        /// total_amount is set on its own; nothing here derives it from the unit and cost fields.
        /// </summary>
        public decimal? total_amount { get; set; }
        public string note { get; set; }
    }
}
