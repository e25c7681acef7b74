/*
 * Holds a compensation report: a header with budget year, date range, product, agency, sector and
 * an overall amount, plus a list of per-department detail lines. total_amount is stored as given
 * and is not summed from the detail lines.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace braberio.Models.RoThree
{
    public class compensation_head
    {
        public string budget_year { get; set; }
        public string date_range  { get; set; }
        public string product     { get; set; }
        public string agency_name_th      { get; set; }
        public string sector      { get; set; }
        public decimal? total_amount { get; set; }

        public List<compensation_head_detail> data  { get; set; }

    }

    /// <summary>
    /// Most properties carry a Description text, which System.ComponentModel keeps as metadata that
    /// can be read through reflection; rate has no tag.
    /// </summary>
    public class compensation_head_detail
    {
        [Description("txt_department")]
        public string department { get; set; }
        [Description("txt_display_name")]
        public string display_name { get; set; }
        public decimal? rate    { get; set; }
        [Description("txt_budget_amount")]
        public decimal? budget_amount  { get; set; }
        [Description("txt_remark")]
        public string remark  { get; set; }
    }
}
