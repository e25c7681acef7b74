/*
 * A nested tree for an expenditure report. The root holds year and organisation names, a total and
 * a list of budget nodes, which lead down through personnel lists, rate lists and details to
 * details2 leaves. Every level carries its own topic and total, and no level sums its children, so
 * totals stay whatever the builder sets. Every list starts null.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class budget_expenditure_report_from_revenue
    {
        public string academic_year_name_th { get; set; }
        public string sector { get; set; }
        public string parent_agency_name { get; set; }
        public string agency_name_th { get; set; }
        public decimal? total { get; set; }
        public List<budget> budgets { get; set; }
    }

    public class budget
    {
        public string topic { get; set; }
        public decimal? total { get; set; }
        /// <summary>
        /// A budget node can hold one personnel_list directly and also a list of them; the two are
        /// separate and each may be null.
        /// </summary>
        public personnel_list personnel_lists { get; set; }
        public List<personnel_list> personnel_list_s { get; set; }
    }

    public class personnel_list
    {
        public string topic { get; set; }
        public decimal? total { get; set; }
        public List<budget_personnel_list> budget_personnel_lists { get; set; }
        /// <summary>
        /// Two child lists of the same type that are held separately; neither is filled here.
        /// </summary>
        public List<budget_personnel_list> budget_personnel_lists2 { get; set; }
    }

    public class budget_personnel_list
    {
        public string topic { get; set; }
        public decimal? rate { get; set; }
        public decimal? total { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public List<budget_personnel_list_2> budget_personnel_lists_2 { get; set; }
    }

    public class budget_personnel_list_2
    {
        /// <summary>
        /// A nullable int that nothing here numbers; any ordering comes from whoever fills it.
        /// </summary>
        public int? row_no { get; set; }
        public string topic { get; set; }
        public decimal? rate { get; set; }
        public decimal? total { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public List<budget_rate> budget_rates { get; set; }
    }
    public class budget_rate
    {
        public int? row_no { get; set; }
        public string topic { get; set; }
        public decimal? rate { get; set; }
        public decimal? total { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public List<details> details { get; set; }

    }
    public class details
    {
        public int? row_no { get; set; }
        /// <summary>
        /// At this level, position_level and qualification text take the place of a topic.
        /// </summary>
        public string position_level { get; set; }
        public string qualification { get; set; }
        public decimal? rate { get; set; }
        public decimal? total { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }

        public List<details2> details2 { get; set; }
        


    }
    public class details2
    {

        public int? row_no { get; set; }
        public string topic { get; set; }
        public decimal? total { get; set; }
        public string text1 { get; set; }


    }

}
