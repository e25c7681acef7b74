/*
 * Describes a nested budget proposal report as plain data with no logic. A
 * summary_project_budget_proposals header gives the year and faculty fields and a data_1 list.
 * Each level then links to the next: proposals1 holds data_2, proposals2 holds data_3, and
 * proposals3 holds data_4. Levels one to three each declare the same set of cost, target and
 * amount fields in their own class, not through a shared base. A field added to one level
 * therefore appears in no other level unless it is added there too.
 */
using System.Collections.Generic;
using System.Web;

namespace braberio.Models
{
    public class summary_project_budget_proposals
    {
        /// <summary>
        /// The year fields are strings, so any comparison or sum with them needs parsing first.
        /// </summary>
        public string budget_year { set; get; }
        public string faculty_name_th { set; get; }
        public string allocate_year { set; get; }
        public string request_year { set; get; }

        /// <summary>
        /// data_1 and the deeper child lists start as null, because no constructor sets them.
        /// </summary>
        public List<summary_project_budget_proposals1> data_1 { set; get; }
    }
    public class summary_project_budget_proposals1
    {
        public string list { set; get; }
        public string project_objectives { set; get; }
        public string target_group { set; get; }
        public string kpi { set; get; }
        public string target_sdg { set; get; }
        /// <summary>
        /// compensation, cost, material_cost and total_amount are separate nullable values. Nothing
        /// here makes total_amount equal their sum, so a total may be null even when its parts are
        /// set.
        /// </summary>
        public decimal? compensation { set; get; }
        public decimal? cost { set; get; }
        public decimal? material_cost { set; get; }
        public decimal? total_amount { set; get; }
        public string period { set; get; }
        public decimal? project_amount { set; get; }
        public string target_unit { set; get; }
        public decimal? target_unit_amount { set; get; }
        public string unit { set; get; }
        public decimal? unit_amount { set; get; }
        public decimal? allocate_amount { set; get; }
        public decimal? request_amount { set; get; }
        /// <summary>
        /// online and onsite are nullable decimals with no computed link to each other or to any
        /// amount.
        /// </summary>
        public decimal? online { set; get; }
        public decimal? onsite { set; get; }
        public string budget_source { set; get; }
        public string remark { set; get; }

        /// <summary>
        /// data_2 holds summary_project_budget_proposals2 rows, which repeat this class's fields
        /// one level down.
        /// </summary>
        public List<summary_project_budget_proposals2> data_2 { set; get; }
    }
    public class summary_project_budget_proposals2
    {
        public string list { set; get; }
        public string project_objectives { set; get; }
        public string target_group { set; get; }
        public string kpi { set; get; }
        public string target_sdg { set; get; }
        public decimal? compensation { set; get; }
        public decimal? cost { set; get; }
        public decimal? material_cost { set; get; }
        public decimal? total_amount { set; get; }
        public string period { set; get; }
        public decimal? project_amount { set; get; }
        public string target_unit { set; get; }
        public decimal? target_unit_amount { set; get; }
        public string unit { set; get; }
        public decimal? unit_amount { set; get; }
        public decimal? allocate_amount { set; get; }
        public decimal? request_amount { set; get; }
        public decimal? online { set; get; }
        public decimal? onsite { set; get; }
        public string budget_source { set; get; }
        public string remark { set; get; }

        /// <summary>
        /// data_3 holds summary_project_budget_proposals3 rows, which keep the same field set
        /// again.
        /// </summary>
        public List<summary_project_budget_proposals3> data_3 { set; get; }
    }
    public class summary_project_budget_proposals3
    {
        public string list { set; get; }
        public string project_objectives { set; get; }
        public string target_group { set; get; }
        public string kpi { set; get; }
        public string target_sdg { set; get; }
        public decimal? compensation { set; get; }
        public decimal? cost { set; get; }
        public decimal? material_cost { set; get; }
        public decimal? total_amount { set; get; }
        public string period { set; get; }
        public decimal? project_amount { set; get; }
        public string target_unit { set; get; }
        public decimal? target_unit_amount { set; get; }
        public string unit { set; get; }
        public decimal? unit_amount { set; get; }
        public decimal? allocate_amount { set; get; }
        public decimal? request_amount { set; get; }
        public decimal? online { set; get; }
        public decimal? onsite { set; get; }
        public string budget_source { set; get; }
        public string remark { set; get; }

        /// <summary>
        /// data_4 is a list of summary_project_budget_proposals4 and, like the lists above, it is
        /// null until assigned.
        /// </summary>
        public List<summary_project_budget_proposals4> data_4 { set; get; }
    }
}
