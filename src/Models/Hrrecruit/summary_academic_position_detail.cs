/*
 * One pertype row with four nullable decimal counts and a total; the total is a separate property,
 * not their sum, so the caller keeps it consistent.
 */
namespace braberio.Models.Hrrecruit
{
    /// <summary>
    /// สรุปจำนวนและร้อยละตำแหน่งทางวิชาการ
    /// </summary>
    public class summary_academic_position_detail
    {
        #region field

        public string pertype { get; set; }
        public decimal? teacher { get; set; }
        public decimal? assistant_professor { get; set; }
        public decimal? associate_professor { get; set; }
        public decimal? professor { get; set; }
        public decimal? total { get; set; }
        
        #endregion
    }

}
