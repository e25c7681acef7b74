/*
 * Wraps a list of detail rows with a recruit time and year. The list starts null until it is
 * assigned.
 */
using System.Collections.Generic;

namespace braberio.Models.Hrrecruit
{
    public class person_recruiting_selection
    {
        public string recruit_time { get; set; }
        public string year { get; set; }
        public List<person_recruiting_selection_detail> data { get; set; }
    }
}
