/*
 * Groups retirement detail rows under one directive number, date and year. data starts null until
 * it is assigned.
 */
using System.Collections.Generic;

namespace braberio.Models.Hrrecruit
{
    public class personnel_retire
    {
        public string directive_number { get; set; }
        public string directive_date { get; set; }
        public string year { get; set; }
        public List<personnel_retire_detail> data { get; set; }
    }
}
