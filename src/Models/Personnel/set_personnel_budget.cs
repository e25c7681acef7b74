/*
 * Holds the values for one personnel budget setting: an academic year, agency names, proposed and
 * set amounts for two budgets, figures tied to two year labels, and a list of detail rows. It
 * carries no key attribute and no logic, so every total, remaining amount and percent is whatever
 * the code filling it assigns.
 */
using System;
using System.Collections.Generic;
namespace braberio.Models.Personnel
{
    public class set_personnel_budget
    {
        public string academic_year_name_th { get; set; }
        public string personnel_salary_permanent { get; set; }
        public string ministry_name_th { get; set; }
        public string agency_name_th { get; set; }
        public Nullable<decimal> total_propose_budget1 { get; set; }
        public Nullable<decimal> budget1 { get; set; }

        public Nullable<decimal> total_propose_budget2 { get; set; }
        public Nullable<decimal> budget2 { get; set; }

        public string year1 { get; set; }
        public Nullable<decimal> act_old1 { get; set; }
        public Nullable<decimal> disbursement_year_act_old1 { get; set; }
        /// <summary>
        /// Percent fields are stored decimals, not computed from the amounts next to them.
        /// </summary>
        public Nullable<decimal> disbursement_year_act_old1_percent { get; set; }
        public Nullable<decimal> remaining_act_old1 { get; set; }
        public Nullable<decimal> remaining_act_old1_percent { get; set; }

        public string year2 { get; set; }
        public Nullable<decimal> act_old2 { get; set; }

        public string actually_paid_month { get; set; }
        public Nullable<decimal> actually_paid { get; set; }
        public Nullable<decimal> actually_paid_percent { get; set; }
        public Nullable<decimal> remaining_act_old2 { get; set; }
        public Nullable<decimal> remaining_act_old2_percent { get; set; }
        public Nullable<decimal> not_include_salary1 { get; set; }

        public Nullable<decimal> not_include_salary2 { get; set; }

        public Nullable<System.DateTime> version { get; set; }


        /// <summary>
        /// Five free-text labels, separate from year1 and year2; nothing in this class ties them to
        /// the year columns of the detail rows.
        /// </summary>
        public string year_table1 { get; set; }

        public string year_table2 { get; set; }

        public string year_table3 { get; set; }

        public string year_table4 { get; set; }

        public string year_table5 { get; set; }

        public  List<t_set_personnel_budget_detail> set_personnel_budget_details { get; set; }

    }
}
