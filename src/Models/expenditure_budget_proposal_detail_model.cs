using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Dynamic;

namespace braberio.Models
{
    /// <summary>
    /// The tree has four levels: group_header, header, data and data2. Items in data2 hold no list,
    /// so the tree stops there.
    /// </summary>
    public class expenditure_budget_proposal
    {
        public string budget_year { get; set; } /*ปีงบประมาณ*/
        public List<group_headers> group_header { get; set; } /*board*/
    }
    public class group_headers
    {
        public string list_1 { get; set; } //greatgrandparen
        public string list_2 { get; set; } //greatgrandparen
        public string rowno { get; set; } //greatgrandparen
        public string list_3 { get; set; } //greatgrandparen
        public decimal? budget_amount { get; set; } //greatgrandparen
        public decimal? total_amount_1 { get; set; } //greatgrandparen
        public decimal? total_amount_2 { get; set; } //greatgrandparen
        /// <summary>
        /// Each level keeps its own budget_amount. Nothing here derives a parent's amount from its
        /// children, so the amounts agree only if the caller keeps them in step.
        /// </summary>
        public List<expenditure_budget_proposal_headers> header { get; set; } //greatparen
    }
    public class expenditure_budget_proposal_headers //greatparen
    {
        public string rowno { get; set; } //parent
        public string header { get; set; } //parent
        public decimal? budget_amount { get; set; } //parent
        public List<expenditure_budget_proposal_headers2> data { get; set; } //child1
    }

    public class expenditure_budget_proposal_headers2 //child1
    {
        public string list { get; set; } //rowno child1
        public decimal? target_group_count { get; set; } //target_group_count child1
        public string target_group_unit { get; set; }//rowno target_group_unit
        public decimal? time_count { get; set; } //time_count child1
        public string time_unit { get; set; }//rowno time_unit
        public decimal? budget_count { get; set; } //budget_count child1
        public string budget_unit { get; set; }//rowno budget_unit
        public decimal? quantity { get; set; } //quantity child1
        public string quantity_unit { get; set; }//rowno quantity_unit
        public decimal? budget_amount { get; set; }//budget_amount child1

        public List<expenditure_budget_proposal_headers3> data2 { get; set; } //child2
    }
    /// <summary>
    /// This has the same fields as the child1 type, written out again rather than shared. A field
    /// added to one must be added to the other to keep both levels alike.
    /// </summary>
    public class expenditure_budget_proposal_headers3 //child2
    {
        public string list { get; set; } //rowno
        public decimal? target_group_count { get; set; } //target_group_count child1
        public string target_group_unit { get; set; }//rowno target_group_unit
        public decimal? time_count { get; set; } //time_count child1
        public string time_unit { get; set; }//rowno time_unit
        public decimal? budget_count { get; set; } //budget_count child1
        public string budget_unit { get; set; }//rowno budget_unit
        public decimal? quantity { get; set; } //quantity child1
        public string quantity_unit { get; set; }//rowno quantity_unit
        public decimal? budget_amount { get; set; }//budget_amount child1


    }
}
