/*
 * Holds one row of flat values with no behavior: four text fields and two nullable decimals that
 * may each be left unset.
 */
namespace braberio.Models
{
    public class details_division_work_tables
    {
        public string installment { get; set; }
        public string percentage { get; set; }
        /// <summary>
        /// Both dates are kept as strings, so nothing here parses or validates them.
        /// </summary>
        public string contracted_date { get; set; }
        public string inspection_date { get; set; }
        public decimal? amount { get; set; }
        public decimal? cumulative_payment { get; set; }
    }
}
