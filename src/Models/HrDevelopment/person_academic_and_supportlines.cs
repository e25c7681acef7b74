/*
 * Pairs a header_name and a list of person_academic_and_supportlines_detail rows with seven total
 * fields and five percentage fields, all nullable decimals. None of them is computed here, so
 * whoever fills the object must keep them consistent with data.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// สรุปจำนวนบุคลากรตามสายงาน(สาขาวิชาการ-สายสนับสนุน)
    /// </summary>
    public class person_academic_and_supportlines
    {
        #region field

        public string header_name { get; set; }
        public decimal? total_1 { get; set; }
        public decimal? total_2 { get; set; }
        public decimal? total_3 { get; set; }
        public decimal? total_4 { get; set; }
        public decimal? total_5 { get; set; }
        public decimal? total_6 { get; set; }
        public decimal? total_7 { get; set; }
        /// <summary>
        /// Decimal, so fractional percentages keep their digits; range and rounding are whatever
        /// the caller supplies.
        /// </summary>
        public decimal? percentage_1 { get; set; }
        public decimal? percentage_2 { get; set; }
        public decimal? percentage_3 { get; set; }
        public decimal? percentage_4 { get; set; }
        public decimal? percentage_5 { get; set; }

        #region field collection

        public List<braberio.Models.HrDevelopment.person_academic_and_supportlines_detail> data { get; set; }

        #endregion

        #endregion
    }

}
