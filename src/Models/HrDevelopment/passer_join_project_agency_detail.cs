/*
 * Middle level of the agency nesting: groups data_detail rows under one pertype string; the list
 * stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// หน่วยงานที่เข้าร่วมโครงการของแต่ละหน่วยงาน
    /// </summary>
    public class passer_join_project_agency_detail
    {
        #region field

        public string pertype { get; set; }
        public List<braberio.Models.HrDevelopment.passer_join_project_agency_data_detail> data_detail { get; set; }
        
        #endregion
    }

}
