/*
 * Holds a summary report laid out like the plan report, but headed by a budget year string instead
 * of a project name. It carries eight year labels, nine nullable header budgets and a list of
 * detail rows, each a text label with nine nullable budgets. No code here computes the header
 * amounts from the rows or ties the two together.
 */
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class summary_mtef
    {
        public string budget_year { get; set; }
        public string year1 { get; set; }
        public string year2 { get; set; }
        public string year3 { get; set; }
        public string year4 { get; set; }
        public string year5 { get; set; }
        public string year6 { get; set; }
        public string year7 { get; set; }
        public string year8 { get; set; }
        /// <summary>
        /// Null until a caller assigns it. These rows have no topic type, unlike the plan report
        /// rows.
        /// </summary>
        public List<summary_mtef_detail> data { get; set; }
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
    public class summary_mtef_detail
    {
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
