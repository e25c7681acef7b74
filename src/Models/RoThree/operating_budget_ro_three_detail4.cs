/*
 * Defines a flat, mutable record for one budget line: a label, paired amounts and quantities, a
 * rate, a total and a remark.
 */
namespace braberio.Models.RoThree
{
    public class operating_budget_ro_three_detail4
    {
        public string list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? quantity_1 { get; set; }
        public decimal? quantity_2 { get; set; }
        public decimal? rate { get; set; }
        public decimal? total_amount { get; set; }
        public string remark { get; set; }
    }
}
