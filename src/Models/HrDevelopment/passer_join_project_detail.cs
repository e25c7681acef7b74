/*
 * One agency_name_th with two nullable counts; null marks an absent value, distinct from 0, and
 * nothing here relates the two counts.
 */
namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// บุคลากรที่เข้าร่วมโครงการ
    /// </summary>
    public class passer_join_project_detail
    {
        #region field

        public string agency_name_th { get; set; }
        public int? quantity_person { get; set; }
        public int? quantity_trained { get; set; }
        
        #endregion
    }

}
