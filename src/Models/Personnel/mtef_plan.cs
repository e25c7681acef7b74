/*
 * Shapes a plan report: a header with one name, eight year labels held as text and nine nullable
 * budget amounts, plus a list of detail rows. Each detail row has a topic type, a text label and
 * its own nine nullable budget amounts. The types only hold data. Nothing here fills, sums or
 * checks the amounts, so any budget value may be null.
 */
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class mtef_plan
    {
        public string budget_project_name_th { get; set; }

        public string year1 { get; set; }
        public string year2 { get; set; }
        public string year3 { get; set; }
        public string year4 { get; set; }
        public string year5 { get; set; }
        public string year6 { get; set; }
        public string year7 { get; set; }
        public string year8 { get; set; }

        /// <summary>
        /// Detail rows of the report. Nothing here creates the list, so it stays null until a
        /// caller assigns one.
        /// </summary>
        public List<mtef_plan_detail> data { get; set; }

        public decimal? budget_1 { get; set; }
        public decimal? budget_2 { get; set; }
        public decimal? budget_3 { get; set; }
        public decimal? budget_4 { get; set; }
        public decimal? budget_5 { get; set; }
        public decimal? budget_6 { get; set; }
        public decimal? budget_7 { get; set; }
        public decimal? budget_8 { get; set; }
        public decimal? budget_9 { get; set; }
    }
    public class mtef_plan_detail
    {

        public int? topic_type { get; set; }
        public string list { get; set; }
        public decimal? budget_1 { get; set; }
        public decimal? budget_2 { get; set; }
        public decimal? budget_3 { get; set; }
        public decimal? budget_4 { get; set; }
        public decimal? budget_5 { get; set; }
        public decimal? budget_6 { get; set; }
        public decimal? budget_7 { get; set; }
        public decimal? budget_8 { get; set; }
        public decimal? budget_9 { get; set; }
    }

}
