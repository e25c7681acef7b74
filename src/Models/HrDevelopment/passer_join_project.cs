/*
 * Pairs a header_name and two nullable int counts with a list of passer_join_project_detail rows;
 * the counts are set directly and never derived from data.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// บุคลากรที่เข้าร่วมโครงการ
    /// </summary>
    public class passer_join_project
    {
        #region field

        public string header_name { get; set; }
        public int? total_1 { get; set; }
        public int? total_2 { get; set; }

        #region field collection

        public List<braberio.Models.HrDevelopment.passer_join_project_detail> data { get; set; }

        #endregion

        #endregion
    }

}
