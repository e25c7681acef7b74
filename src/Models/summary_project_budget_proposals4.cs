/*
 * Models two-level budget proposal summaries and a strategic summary. A
 * summary_project_budget_proposals4 row holds a project's text fields and nullable amounts, and
 * nests summary_project_budget_proposals5 rows in data_5. The nested type repeats the same
 * property set but has no row_no and no child list. Each Description text is the property name
 * with a 1 or 2 suffix, so the two levels carry different tags. summary_strategic pairs a budget
 * year with quantity rows, and no totals are computed here.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace braberio.Models
{
    /// <summary>
    /// Top-level proposal row. Nothing initialises data_5, so it can be null and readers must check
    /// it before iterating.
    /// </summary>
    public class summary_project_budget_proposals4
    {
        /// <summary>
        /// Nullable, so a row can leave its number out. Apart from data_5, it is the only member
        /// the nested level lacks.
        /// </summary>
        public int? row_no { get; set; }
        /// <summary>
        /// The Description holds the property name plus 1. It can be read through reflection, for
        /// example with TypeDescriptor, so a consumer can look up this tag instead of the property
        /// name.
        /// </summary>
        [Description("list1")]
        public string list
        {
            get;set;
        }
        [Description("project_objectives1")]
        public string project_objectives
        {
            get;set;
        }
        [Description("target_group1")]
        public string target_group
        {
            get;set;
        }
        [Description("kpi1")]
        public string kpi
        {
            get;set;
        }
        [Description("target_sdg1")]
        public string target_sdg
        {
            get; set;
        }

        /// <summary>
        /// All amounts are decimal?, so an absent value (null) stays distinct from zero; code that
        /// sums them must decide how to treat null.
        /// </summary>
        [Description("compensation1")]
        public decimal? compensation
        {
            get;set;
        }
        [Description("cost1")]
        public decimal? cost
        {
            get;set;
        }
        [Description("material_cost1")]
        public decimal? material_cost
        {
            get; set;
        }
        /// <summary>
        /// total_amount is set independently of compensation, cost and material_cost, and the class
        /// does not keep it equal to their sum.
        /// </summary>
        [Description("total_amount1")]
        public decimal? total_amount
        {
            get;set;
        }
        [Description("period1")]
        public string period
        {
            get;set;
        }
        [Description("project_amount1")]
        public decimal? project_amount
        {
            get;set;
        }
        [Description("target_unit1")]
        public string target_unit
        {
            get;set;
        }
        [Description("target_unit_amount1")]
        public decimal? target_unit_amount
        {
            get;set;
        }
        [Description("unit1")]
        public string unit
        {
            get;set;
        }
        [Description("unit_amount1")]
        public decimal? unit_amount
        {
            get;set;
        }
        [Description("allocate_amount1")]
        public decimal? allocate_amount
        {
            get;set;
        }
        [Description("request_amount1")]
        public decimal? request_amount
        {
            get;set;
        }
        /// <summary>
        /// online and onsite are nullable decimals rather than flags, so they hold a quantity, not
        /// a yes or no.
        /// </summary>
        [Description("online1")]
        public decimal? online
        {
            get;set;
        }
        [Description("onsite1")]
        public decimal? onsite
        {
            get;set;
        }
        [Description("budget_source1")]
        public string budget_source
        {
            get; set;
        }
        [Description("remark1")]
        public string remark
        {
            get;set;
        }

        //ค่าใช้จ่าย
        public List<summary_project_budget_proposals5> data_5 { get; set; }

    }


    /// <summary>
    /// Child row type held in data_5. Its tags end in 2, so a consumer that maps tags to columns
    /// can tell child values from parent values even though the property names match.
    /// </summary>
    public class summary_project_budget_proposals5
    {
        [Description("list2")]
        public string list
        {
            get; set;
        }
        [Description("project_objectives2")]
        public string project_objectives
        {
            get; set;
        }
        [Description("target_group2")]
        public string target_group
        {
            get; set;
        }
        [Description("kpi2")]
        public string kpi
        {
            get; set;
        }
        [Description("target_sdg2")]
        public string target_sdg
        {
            get; set;
        }

        [Description("compensation2")]
        public decimal? compensation
        {
            get; set;
        }
        [Description("cost2")]
        public decimal? cost
        {
            get; set;
        }
        [Description("material_cost2")]
        public decimal? material_cost
        {
            get; set;
        }
        [Description("total_amount2")]
        public decimal? total_amount
        {
            get; set;
        }
        [Description("period2")]
        public string period
        {
            get; set;
        }
        [Description("project_amount2")]
        public decimal? project_amount
        {
            get; set;
        }
        [Description("target_unit2")]
        public string target_unit
        {
            get; set;
        }
        [Description("target_unit_amount2")]
        public decimal? target_unit_amount
        {
            get; set;
        }
        [Description("unit2")]
        public string unit
        {
            get; set;
        }
        [Description("unit_amount2")]
        public decimal? unit_amount
        {
            get; set;
        }
        [Description("allocate_amount2")]
        public decimal? allocate_amount
        {
            get; set;
        }
        [Description("request_amount2")]
        public decimal? request_amount
        {
            get; set;
        }
        [Description("online2")]
        public decimal? online
        {
            get; set;
        }
        [Description("onsite2")]
        public decimal? onsite
        {
            get; set;
        }
        [Description("budget_source2")]
        public string budget_source
        {
            get; set;
        }
        [Description("remark2")]
        public string remark
        {
            get; set;
        }



    }

    /// <summary>
    /// Strategic summary header: one budget year string and its detail rows. data is null until
    /// assigned.
    /// </summary>
    public class summary_strategic
    {
        public string budget_year { get; set; }

        public List<summary_strategic_detail> data { get; set; }

    }

    /// <summary>
    /// Only list carries a Description tag; the four quantities are bare nullable decimals.
    /// </summary>
    public class summary_strategic_detail
    {
        [Description("list_all")]
        public string list { get; set; }
        public decimal? target_quantity { get; set; }
        public decimal? kpi_quantity { get; set; }
        public decimal? achievement_quantity { get; set; }
        public decimal? strategy_quantity { get; set; }


    }
}
