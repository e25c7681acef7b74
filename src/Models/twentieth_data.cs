/*
 * Holds one action plan row with a text cell for each of twelve months.
 */
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class twentieth_data
    {
        [Display(Name = "action_plan")]
        public string action_plan { get; set; }
        /// <summary>
        /// Month cells are strings, not flags or numbers, so any mark or note fits. The twelve are
        /// separate properties, so code that walks the months must name each one or use reflection.
        /// </summary>
        [Display(Name = "month_1")]
        public string month_1 { get; set; }
        [Display(Name = "month_2")]
        public string month_2 { get; set; }
        [Display(Name = "month_3")]
        public string month_3 { get; set; }
        [Display(Name = "month_4")]
        public string month_4 { get; set; }
        [Display(Name = "month_5")]
        public string month_5 { get; set; }
        [Display(Name = "month_6")]
        public string month_6 { get; set; }
        [Display(Name = "month_7")]
        public string month_7 { get; set; }
        [Display(Name = "month_8")]
        public string month_8 { get; set; }
        [Display(Name = "month_9")]
        public string month_9 { get; set; }
        [Display(Name = "month_10")]
        public string month_10 { get; set; }
        [Display(Name = "month_11")]
        public string month_11 { get; set; }
        [Display(Name = "month_12")]
        public string month_12 { get; set; }
    }
}
