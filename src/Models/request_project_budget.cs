/*
 * Holds a budget request as a five-level tree: the root carries three year fields and data_1, each
 * level points to the next through data_2 to data_5, and request_project_budget5 ends the chain
 * with no list. Levels two to five share the same fields, so a row reads the same wherever it
 * sits, while level one has only a faculty name and amounts. Every amount is a nullable decimal,
 * and no type here sums children into parents, so any roll-up is left to the code that fills or
 * reads the tree.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// Years are plain strings, so their format is never checked; data_1 is null until assigned, so
    /// check it for null before looping over it.
    /// </summary>
    public class request_project_budget
    {
        public string budget_year { get; set; }
        public string allocate_year { get; set; }
        public string request_year { get; set; }
        public List<request_project_budget1> data_1 { get; set; }

    }
    /// <summary>
    /// One row per faculty name, with amount fields at that level and its child rows in data_2.
    /// </summary>
    public class request_project_budget1
    {
        public string faculty_name_th { get; set; }
        public decimal? compensation { get; set; }
        public decimal? cost { get; set; }
        public decimal? material_cost { get; set; }
        /// <summary>
        /// total_amount is stored, not derived from compensation, cost and material_cost, so it can
        /// differ from their sum.
        /// </summary>
        public decimal? total_amount { get; set; }
        public decimal? project_amount { get; set; }
        public decimal? allocate_amount { get; set; }
        public decimal? request_amount { get; set; }
        public decimal? online { get; set; }
        public decimal? onsite { get; set; }
        /// <summary>
        /// Null until set, like every child list in this tree; readers must handle both null and an
        /// empty list.
        /// </summary>
        public List<request_project_budget2> data_2 { get; set; }
    }
    /// <summary>
    /// Second level; levels three to five repeat these fields exactly, and only the child list
    /// differs.
    /// </summary>
    public class request_project_budget2
    {
        public string list { get; set; }
        public string project_objectives { get; set; }
        public string target_group { get; set; }
        public string kpi { get; set; }
        public string target_sdg { get; set; }
        public decimal? compensation { get; set; }
        public decimal? cost { get; set; }
        public decimal? material_cost { get; set; }
        public decimal? total_amount { get; set; }
        /// <summary>
        /// period is text, unlike the amount fields around it, so it is not parsed or
        /// range-checked.
        /// </summary>
        public string period { get; set; }
        public decimal? project_amount { get; set; }
        /// <summary>
        /// Six separate target strings rather than a list, so a seventh target would need a new
        /// property on all four row types.
        /// </summary>
        public string target_1 { get; set; }
        public string target_2 { get; set; }
        public string target_3 { get; set; }
        public string target_4 { get; set; }
        public string target_5 { get; set; }
        public string target_6 { get; set; }
        public string unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? allocate_amount { get; set; }
        public decimal? request_amount { get; set; }
        /// <summary>
        /// online and onsite are nullable decimals with no link to the other amounts in this type.
        /// </summary>
        public decimal? online { get; set; }
        public decimal? onsite { get; set; }
        public string budget_source { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// Holds the third level; leave it null or empty for a row without sub-rows.
        /// </summary>
        public List<request_project_budget3> data_3 { get; set; }
    }
    /// <summary>
    /// Third level; same fields as request_project_budget2, nested one step deeper.
    /// </summary>
    public class request_project_budget3
    {
        public string list { get; set; }
        public string project_objectives { get; set; }
        public string target_group { get; set; }
        public string kpi { get; set; }
        public string target_sdg { get; set; }
        public decimal? compensation { get; set; }
        public decimal? cost { get; set; }
        public decimal? material_cost { get; set; }
        public decimal? total_amount { get; set; }
        public string period { get; set; }
        public decimal? project_amount { get; set; }
        public string target_1 { get; set; }
        public string target_2 { get; set; }
        public string target_3 { get; set; }
        public string target_4 { get; set; }
        public string target_5 { get; set; }
        public string target_6 { get; set; }
        public string unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? allocate_amount { get; set; }
        public decimal? request_amount { get; set; }
        public decimal? online { get; set; }
        public decimal? onsite { get; set; }
        public string budget_source { get; set; }
        public string remark { get; set; }
        public List<request_project_budget4> data_4 { get; set; }
    }
    /// <summary>
    /// Fourth level, same fields, with its children in data_5.
    /// </summary>
    public class request_project_budget4
    {
        public string list { get; set; }
        public string project_objectives { get; set; }
        public string target_group { get; set; }
        public string kpi { get; set; }
        public string target_sdg { get; set; }
        public decimal? compensation { get; set; }
        public decimal? cost { get; set; }
        public decimal? material_cost { get; set; }
        public decimal? total_amount { get; set; }
        public string period { get; set; }
        public decimal? project_amount { get; set; }
        public string target_1 { get; set; }
        public string target_2 { get; set; }
        public string target_3 { get; set; }
        public string target_4 { get; set; }
        public string target_5 { get; set; }
        public string target_6 { get; set; }
        public string unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? allocate_amount { get; set; }
        public decimal? request_amount { get; set; }
        public decimal? online { get; set; }
        public decimal? onsite { get; set; }
        public string budget_source { get; set; }
        public string remark { get; set; }
        public List<request_project_budget5> data_5 { get; set; }
    }
    /// <summary>
    /// Leaf level: the same fields as the levels above but no child list, so the tree never goes
    /// deeper than five levels.
    /// </summary>
    public class request_project_budget5
    {
        public string list { get; set; }
        public string project_objectives { get; set; }
        public string target_group { get; set; }
        public string kpi { get; set; }
        public string target_sdg { get; set; }
        public decimal? compensation { get; set; }
        public decimal? cost { get; set; }
        public decimal? material_cost { get; set; }
        public decimal? total_amount { get; set; }
        public string period { get; set; }
        public decimal? project_amount { get; set; }
        public string target_1 { get; set; }
        public string target_2 { get; set; }
        public string target_3 { get; set; }
        public string target_4 { get; set; }
        public string target_5 { get; set; }
        public string target_6 { get; set; }
        public string unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? allocate_amount { get; set; }
        public decimal? request_amount { get; set; }
        public decimal? online { get; set; }
        public decimal? onsite { get; set; }
        public string budget_source { get; set; }
        public string remark { get; set; }
    }
}
