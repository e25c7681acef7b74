/*
 * Models a three-level budget allocation report. The top object holds the year, a report name,
 * eight totals and fourteen breakdown figures. Its data_1 list holds rows that repeat the same
 * eight totals plus a color code and a label. Each of those rows holds a data_2 list of sub-rows
 * with the same fourteen breakdown fields. No code here adds child rows into a parent or derives
 * total_budget, so any agreement between the levels depends on whoever fills the objects.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// Root of the report; its fields mirror the two child levels, so a grand-total row and the
    /// detail rows share field names.
    /// </summary>
    public class budget_government_allocate
    {
        public string budget_year { get; set; }
        public string report_name { get; set; }
        public decimal? total_budget_personnel { get; set; }
        public decimal? total_budget_operating { get; set; }
        public decimal? total_budget_investment { get; set; }
        public decimal? total_personnel_expense { get; set; }
        public decimal? total_project_expense { get; set; }
        public decimal? total_operating_expenses { get; set; }
        public decimal? total_other_operating_expenses { get; set; }
        /// <summary>
        /// total_budget is a stored value, not computed from the three budget fields above, so it
        /// can disagree with their sum.
        /// </summary>
        public decimal? total_budget { get; set; }

        /// <summary>
        /// These fourteen breakdown fields match budget_government_allocate_detail2 one for one,
        /// which lets the same mapping code fill both levels.
        /// </summary>
        public decimal? salary_person { get; set; }
        public decimal? regular_wages_person { get; set; }
        public decimal? temporary_wages_person { get; set; }
        public decimal? government_employee { get; set; }
        public decimal? compensation_operating_budget { get; set; }
        public decimal? cost_operating_budget { get; set; }
        public decimal? material_cost_operating_budget { get; set; }
        public decimal? utility_bill_operating_budget { get; set; }
        public decimal? cost_equipment { get; set; }
        public decimal? land_building { get; set; }
        public decimal? compensation_operating_expenses { get; set; }
        public decimal? cost_operating_expenses { get; set; }
        public decimal? material_cost_operating_expenses { get; set; }
        public decimal? utility_bill_operating_expenses { get; set; }

        /// <summary>
        /// Null until assigned, not an empty list, so iterate only after a null check.
        /// </summary>
        public List<budget_government_allocate_detail> data_1 { get; set; }
    }

    /// <summary>
    /// Middle level: one labelled row of the eight totals, with its own breakdown rows beneath.
    /// </summary>
    public class budget_government_allocate_detail
    {
        /// <summary>
        /// color is a nullable int with no range check here; null means no value was set.
        /// </summary>
        public int? color { get; set; }
        public string list { get; set; }

        public decimal? total_budget_personnel { get; set; }
        public decimal? total_budget_operating { get; set; }
        public decimal? total_budget_investment { get; set; }
        public decimal? total_personnel_expense { get; set; }
        public decimal? total_project_expense { get; set; }
        public decimal? total_operating_expenses { get; set; }
        public decimal? total_other_operating_expenses { get; set; }
        public decimal? total_budget { get; set; }

        /// <summary>
        /// Like data_1, this list is null on a new object.
        /// </summary>
        public List<budget_government_allocate_detail2> data_2 { get; set; }
    }

    /// <summary>
    /// Leaf level: one labelled row of the fourteen breakdown figures, with no further nesting.
    /// </summary>
    public class budget_government_allocate_detail2
    {
        public int? color { get; set; }
        public string list { get; set; }

        public decimal? salary_person { get; set; }
        public decimal? regular_wages_person { get; set; }
        public decimal? temporary_wages_person { get; set; }
        public decimal? government_employee { get; set; }
        public decimal? compensation_operating_budget { get; set; }
        public decimal? cost_operating_budget { get; set; }
        public decimal? material_cost_operating_budget { get; set; }
        public decimal? utility_bill_operating_budget { get; set; }
        public decimal? cost_equipment { get; set; }
        public decimal? land_building { get; set; }
        public decimal? compensation_operating_expenses { get; set; }
        public decimal? cost_operating_expenses { get; set; }
        public decimal? material_cost_operating_expenses { get; set; }
        public decimal? utility_bill_operating_expenses { get; set; }
    }
}
