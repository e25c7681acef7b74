/*
 * Describes the nested data for a budget summary report. The root class holds the report's year
 * and agency name, five budget columns with a total, and one block for each budget category. Most
 * blocks are a year string, a nullable decimal budget and a list of detail rows, and those rows
 * nest further lists several levels deep. The types have no behaviour: every member is an
 * auto-property with a public setter and no initialiser, so lists start as null and amounts start
 * as null rather than zero. Any totals or nesting have to be filled in by whatever code builds the
 * object.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// Root of the report; any category whose list is never assigned stays null, so code reading it
    /// must allow for a null list as well as an empty one.
    /// </summary>
    public class budget_summary_report
    {
        public String budget_year { get; set; }

        public String agency_name_th { get; set; }

        public List<budget_summary_report_detail> summary { get; set; }
        /// <summary>
        /// Nothing here derives total_budget from budget_1 to budget_5, so if the total is meant to
        /// be their sum, the code that sets these properties has to compute it.
        /// </summary>
        public decimal? budget_1 { get; set; }
        public decimal? budget_2 { get; set; }
        public decimal? budget_3 { get; set; }
        public decimal? budget_4 { get; set; }
        public decimal? budget_5 { get; set; }
        public decimal? total_budget { get; set; }
        public String product { get; set; }
        public String set_request_year { get; set; }
        /// <summary>
        /// Group headers form the deepest expenditure chain in this file: group_headers2, then
        /// expenditure_budget_proposal2, then expenditure_budget_proposals2, then
        /// expenditure_budget_proposals3, which has no child list.
        /// </summary>
        public List<group_headers2> group_header { get; set; }
        public String durable_articles_year { get; set; }
        public decimal? durable_articles_budget { get; set; }
        public List<durable_articles_detail> durable_articles_1 { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public String building_year { get; set; }
        public decimal? building_budget { get; set; }
        public List<building_headers> building_1 { get; set; }
        public String list1 { get; set; }
        public decimal? total_amount1 { get; set; }
        public String research_support_year { get; set; }
        public decimal? research_support_budget { get; set; }
        /// <summary>
        /// Research support rows use the operating_expenses_details type rather than a type of
        /// their own, so a change to that type also changes this block.
        /// </summary>
        public List<operating_expenses_details> research_support_1 { get; set; }
        public String subsidy_service_year { get; set; }
        public decimal? subsidy_service_budget { get; set; }
        public List<subsidy_service_headers_detail> subsidy_service_1 { get; set; }
        public String subsidy_science_year { get; set; }
        public decimal? subsidy_science_budget { get; set; }
        public List<subsidy_science_details> subsidy_science_1 { get; set; }
        public String subsidy_society_year { get; set; }
        public decimal? subsidy_society_budget { get; set; }
        public List<subsidy_society_details> subsidy_society_1 { get; set; }
        public String subsidy_arts_culture_year { get; set; }
        public decimal? subsidy_arts_culture_budget { get; set; }
        public List<subsidy_arts_culture_detail> subsidy_arts_culture_1 { get; set; }

        public String thailand_year { get; set; }
        public decimal? thailand_budget { get; set; }
        public List<thailand_details> thailand_1 { get; set; }
        public String subsidy_budget_project_year { get; set; }
        public decimal? subsidy_budget_project_budget { get; set; }
        public List<subsidy_budget_details> subsidy_budget_project_1 { get; set; }

        public String integrated_plan_year { get; set; }
        public decimal? integrated_plan_budget { get; set; }
        public List<integrated_plan_details> integrated_plan_1 { get; set; }

        public String strategic_plan_year { get; set; }
        public decimal? strategic_plan_budget { get; set; }
        public List<strategic_plan_details> strategic_plan_1 { get; set; }

    }

    /// <summary>
    /// Every field here is an independent nullable value, so budget_amount, total_amount_1 and
    /// total_amount_2 are not kept in line with the amounts in header by anything in this class.
    /// </summary>
    public class group_headers2
    {
        public String list_1 { get; set; }
        public String list_2 { get; set; }
        /// <summary>
        /// The row number is held as text, so sorting on it gives string order, where "10" comes
        /// before "2".
        /// </summary>
        public String rowno { get; set; }
        public String list_3 { get; set; }
        public decimal? budget_amount { get; set; }
        public decimal? total_amount_1 { get; set; }
        public decimal? total_amount_2 { get; set; }
        public List<expenditure_budget_proposal2> header { get; set; }
    }

    public class expenditure_budget_proposal2
    {
        public String rowno { get; set; }
        public String header { get; set; }
        public decimal? budget_amount { get; set; }
        public List<expenditure_budget_proposals2> data_proposals { get; set; }

    }

    /// <summary>
    /// Each count has its own unit string beside it, and budget_amount is stored separately, so no
    /// product of the counts is calculated or checked here.
    /// </summary>
    public class expenditure_budget_proposals2
    {
        public String list { get; set; }
        public decimal? target_group_count { get; set; }
        public String target_group_unit { get; set; }
        public decimal? time_count { get; set; }
        public String time_unit { get; set; }
        public decimal? budget_count { get; set; }
        public String budget_unit { get; set; }
        public decimal? quantity { get; set; }
        public String quantity_unit { get; set; }
        public decimal? budget_amount { get; set; }
        /// <summary>
        /// Sub-proposals repeat these same fields without a child list, which limits the proposal
        /// nesting to this level.
        /// </summary>
        public List<expenditure_budget_proposals3> data_sub_proposals { get; set; }
    }

    public class expenditure_budget_proposals3
    {
        public String list { get; set; }
        public decimal? target_group_count { get; set; }
        public String target_group_unit { get; set; }
        public decimal? time_count { get; set; }
        public String time_unit { get; set; }
        public decimal? budget_count { get; set; }
        public String budget_unit { get; set; }
        public decimal? quantity { get; set; }
        public String quantity_unit { get; set; }
        public decimal? budget_amount { get; set; }
    }
    public class budget_summary_report_detail
    {
        public String product { get; set; }
        public decimal? budget_1 { get; set; }
        public decimal? budget_2 { get; set; }
        public decimal? budget_3 { get; set; }
        public decimal? budget_4 { get; set; }
        public decimal? budget_5 { get; set; }
        public decimal? total_budget { get; set; }

    }
    /// <summary>
    /// color is a nullable Int32, so a row may carry no color at all.
    /// </summary>
    public class operating_expenses_details
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        /// <summary>
        /// Each row carries a list of operating_expenses_details2 children that adds a remark to
        /// the list text and amount.
        /// </summary>
        public List<operating_expenses_details2> research_support_2 { get; set; }


    }
    public class operating_expenses_details2
    {
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public String remark { get; set; }

    }

    /// <summary>
    /// Science subsidy rows are two levels deep, and only the parent level carries color.
    /// </summary>
    public class subsidy_science_details
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public List<subsidy_science_details2> subsidy_science_2 { get; set; }
    }
    /// <summary>
    /// Child rows add a unit and a unit_amount next to total_amount, but nothing here multiplies or
    /// checks them against each other.
    /// </summary>
    public class subsidy_science_details2
    {
        public String list { get; set; }
        public String unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? total_amount { get; set; }
        public String remark { get; set; }

    }

    public class subsidy_society_details
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public List<subsidy_society_details2> subsidy_society_2 { get; set; }
    }
    /// <summary>
    /// Unlike the science child rows, society child rows also carry their own color, so both levels
    /// can hold one.
    /// </summary>
    public class subsidy_society_details2
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public String unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? total_amount { get; set; }
        public String remark { get; set; }

    }

    /// <summary>
    /// Durable articles nest four levels through detail, detail1, detail2 and detail3, and each
    /// level repeats color, list and total_amount with no rollup of child totals.
    /// </summary>
    public class durable_articles_detail
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public List<durable_articles_detail1> durable_articles_2 { get; set; }
    }
    public class durable_articles_detail1
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public List<durable_articles_detail2> durable_articles_3 { get; set; }
    }
    public class durable_articles_detail2
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }
        public List<durable_articles_detail3> durable_articles_4 { get; set; }
    }
    public class durable_articles_detail3
    {
        public Int32? color { get; set; }
        public String list { get; set; }
        public decimal? total_amount { get; set; }

        /// <summary>
        /// At the fourth level the child list is called durable_articles_detail rather than
        /// following the durable_articles_N pattern used above.
        /// </summary>
        public List<durable_articles_detail4> durable_articles_detail { get; set; }

    }
}
