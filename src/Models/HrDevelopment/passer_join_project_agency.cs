/*
 * Top level of a three-level nesting: each agency_name_th holds passer_join_project_agency_detail
 * entries, which in turn hold passer_join_project_agency_data_detail rows in their data_detail
 * lists.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// หน่วยงานที่เข้าร่วมโครงการของแต่ละหน่วยงาน
    /// </summary>
    public class passer_join_project_agency
    {
        #region field

        public string agency_name_th { get; set; }

        #region field collection

        public List<braberio.Models.HrDevelopment.passer_join_project_agency_detail> data { get; set; }

        #endregion

        #endregion
    }

}
