/*
 * Holds one flat report row: six text columns and five nullable int sums, all independent
 * auto-properties, so nothing links total or the sums to the other columns.
 */
using System;

namespace braberio.Models
{
    public class budget_report
    {
        public String fac { get; set; }
        public String salaya { get; set; }
        public String bophitphimuk { get; set; }
        public String pohchang { get; set; }
        public String klai_kangwon { get; set; }
        public String total { get; set; }
        public int? sum1 { get; set; }
        public int? sum2 { get; set; }
        public int? sum3 { get; set; }
        public int? sum4 { get; set; }
        public int? sum5 { get; set; }

    }
}
