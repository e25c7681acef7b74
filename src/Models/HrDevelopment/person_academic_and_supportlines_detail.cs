/*
 * One agency row: quantity_person, five percentages and a total, all nullable decimals set by the
 * caller; the class neither computes total nor checks that the percentages add up.
 */
namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// สรุปจำนวนบุคลากรตามสายงาน(สาขาวิชาการ-สายสนับสนุน)
    /// </summary>
    public class person_academic_and_supportlines_detail
    {
        #region field

        public string agency_name_th { get; set; }
        public decimal? quantity_person { get; set; }
        public decimal? percentage_1 { get; set; }
        public decimal? percentage_2 { get; set; }
        public decimal? percentage_3 { get; set; }
        public decimal? percentage_4 { get; set; }
        public decimal? percentage_5 { get; set; }
        public decimal? total { get; set; }
        
        #endregion
    }

}
