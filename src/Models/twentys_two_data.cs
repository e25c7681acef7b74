/*
 * An activity with its dates and location as text, plus a list of detail rows, each with its own
 * dates, times, detail and lecturer strings; the list starts null.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class twentys_two_data
    {
        public string activity { get; set; } 
        public string activity_display_name { get; set; } 
        public string dates { get; set; } 
        public string location { get; set; } 
        public List<twentys_two_data_details> twenty_two_data_detail { get; set; } 
    }
    public class twentys_two_data_details
    {
        public string dates { get; set; } 
        public string times { get; set; } 
        public string detail { get; set; } 
        public string lecturer { get; set; } 
    }
}
