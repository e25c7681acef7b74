/*
 * Represents an investment budget summary for one budget year as a flat list of rows. Headings and
 * item rows share one row type and are told apart only by topic_type, not by nesting.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class investment_budget_summary
    {
        public string budget_year { get; set; }
        public List<investment_budget_summary_detail> data { get; set; }
    }

    public class investment_budget_summary_detail
    {
        /// <summary>
        /// 0=แสดงหัวข้อในตาราง,1=รายการขอตั้ง,2=รายการจัดสรร
        /// </summary>
        public int? topic_type { get; set; }
        public string row_no { get; set; }
        public string topic { get; set; }

        /// <summary>
        /// จำนวนโครงการ/รายการ ที่ขอ
        /// </summary>
        public decimal? request_count_item { get; set; }
        /// <summary>
        /// จำนวนงบประมาณที่ขอ ล้านบาท
        /// </summary>
        public decimal? request_amount { get; set; }
        /// <summary>
        /// จำนวนโครงการ/รายการ ที่จัดสรร
        /// </summary>
        public decimal? offer_count_item { get; set; }
        /// <summary>
        /// จำนวนงบประมาณที่เสนอ ล้านบาท
        /// </summary>
        public decimal? offer_amount { get; set; }
    }
}
