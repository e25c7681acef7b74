/*
 * Holds one leaf row of the agency nesting with no logic; date and time are strings, while
 * quantity_project and registration_fee are nullable, so a missing value stays null instead of
 * reading as zero.
 */
namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// หน่วยงานที่เข้าร่วมโครงการของแต่ละหน่วยงาน
    /// </summary>
    public class passer_join_project_agency_data_detail
    {
        #region field

        public string display_name_th { get; set; }
        public int? quantity_project { get; set; }
        public string project_name { get; set; }
        public string course_organizer { get; set; }
        public string project_date { get; set; }
        public string project_time { get; set; }
        public string location { get; set; }
        public decimal? registration_fee { get; set; }
        public string complete_date { get; set; }
        
        #endregion
    }

}
