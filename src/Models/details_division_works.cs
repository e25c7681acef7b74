/*
 * Pairs a text budget year with a nullable decimal amount, with no logic.
 */
namespace braberio.Models
{
    public class details_division_works
    {
        public string budget_year { get; set; }
        public decimal? amount { get; set; }
    }
}
