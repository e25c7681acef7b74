/*
 * Pairs five totals and five percentages, all nullable decimals, with a list of
 * summary_academic_position_detail rows. Nothing here derives them from data, so the caller sets
 * every value and keeps totals and percentages in step with the rows.
 */
using System.Collections.Generic;

namespace braberio.Models.Hrrecruit
{
    /// <summary>
    /// สรุปจำนวนและร้อยละตำแหน่งทางวิชาการ
    /// </summary>
    public class summary_academic_position
    {
        #region field

        public decimal? total_1 { get; set; }
        public decimal? total_2 { get; set; }
        public decimal? total_3 { get; set; }
        public decimal? total_4 { get; set; }
        public decimal? total_5 { get; set; }
        public decimal? percentage_1 { get; set; }
        public decimal? percentage_2 { get; set; }
        public decimal? percentage_3 { get; set; }
        public decimal? percentage_4 { get; set; }
        public decimal? percentage_5 { get; set; }

        #region field collection

        public List<braberio.Models.Hrrecruit.summary_academic_position_detail> data { get; set; }

        #endregion

        #endregion
    }

}
