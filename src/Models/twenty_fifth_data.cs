/*
 * Describes an activity schedule. List and single-string forms of activity and location sit side
 * by side, with dated rows of times, detail and lecturer in twenty_fifth_data_details.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class twenty_fifth_data
    {
        /// <summary>
        /// activity and activitys are not linked by any code here, so setting one leaves the other
        /// unchanged. The same holds for location and locations.
        /// </summary>
        [Display(Name = "activity")]
        public List<string> activity { get; set; }
        [Display(Name = "activitys")]
        public string activitys { get; set; }
        [Display(Name = "activity_display_name")]
        public string activity_display_name { get; set; }
        /// <summary>
        /// dates is a plain string, so this class does no date parsing or range check.
        /// </summary>
        [Display(Name = "dates")]
        public string dates { get; set; }
        [Display(Name = "twenty_fifth_data_detail")]
        public List<twenty_fifth_data_details> twenty_fifth_data_detail { get; set; }
        [Display(Name = "location")]
        public List<string> location { get; set; }
        [Display(Name = "locations")]
        public string locations { get; set; }
    }

    public class twenty_fifth_data_details
    {
        [Display(Name = "dates")]
        public string dates { get; set; }
        [Display(Name = "times")]
        public string times { get; set; }
        [Display(Name = "detail")]
        public string detail { get; set; }
        [Display(Name = "lecturer")]
        public string lecturer { get; set; }
    }
}
