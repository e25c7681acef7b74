/*
 * Holds the three text fields and three totals of nineteenth_data without its budget fields or
 * header lists, which suits flat single-row data. The totals again carry display labels text4 to
 * text6.
 */
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class nineteenth_data1
    {
        [Display(Name = "text1")]
        public string text1 { get; set; }

        [Display(Name = "text2")]
        public string text2 { get; set; }

        [Display(Name = "text3")]
        public string text3 { get; set; }
        [Display(Name = "text4")]
        public decimal? total_compensation { get; set; }
        [Display(Name = "text5")]
        public decimal? total_expenses { get; set; }
        [Display(Name = "text6")]
        public decimal? total_material { get; set; }
    }
}
