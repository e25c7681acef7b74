/*
 * Describes a nested, mutable estimate of education-fee revenue. A header object holds a list of
 * curricula, each curriculum holds rows, and each row holds a further list of topic rows. The
 * types only carry values and compute nothing, so any totals in them must be filled in by the code
 * that builds the objects.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    using amount = System.Nullable<decimal>;
    /// <summary>
    /// The amount alias above makes every figure in this file a nullable decimal, so a missing
    /// value stays null instead of becoming zero.
    /// </summary>
    public class revenue_estimate_education_fee
    {
        public string budget_year { get; set; }
        public string area { get; set; }
        public string faculty { get; set; }
        public string semester { get; set; }
        public string year { get; set; }
        public string budget_project_name_th { get; set; }
        /// <summary>
        /// This stays null unless a caller assigns it, because no list is created here, so readers
        /// should check it before iterating.
        /// </summary>
        public List<revenue_estimate_education_fee_detail1> data_1 { get; set; }
        public string side { get; set; }
        public amount total_revenue { get; set; }
    }

    public class revenue_estimate_education_fee_detail1
    {
        public string curriculum { get; set; }
        public amount total_curriculum { get; set; }
        public List<revenue_estimate_education_fee_detail2> data_2 { get; set; }
    }

    public class revenue_estimate_education_fee_detail2
    {
        public string year_class { get; set; }
        public string code { get; set; }
        public amount credits_1 { get; set; }
        public amount credits_2 { get; set; }
        public amount total_credits { get; set; }
        public amount register_credits { get; set; }
        public string major { get; set; }
        public amount students { get; set; }
        public amount education_fee { get; set; }
        public amount total_education_fee { get; set; }
        public amount depreciation { get; set; }
        public amount balance { get; set; }
        public amount allocation { get; set; }
        public amount total_allocation_amount { get; set; }
        /// <summary>
        /// Rows at this level and the next level share the same numeric fields. This level is keyed
        /// by year_class and code, and the next by topic_code and topic.
        /// </summary>
        public List<revenue_estimate_education_fee_detail3> data_3 { get; set; }
    }

    public class revenue_estimate_education_fee_detail3 
    { 
        public string topic_code { get; set; }
        public string topic { get; set; }
        public amount credits_1 { get; set; }
        public amount credits_2 { get; set; }
        public amount total_credits { get; set; }
        public amount register_credits { get; set; }
        public string major { get; set; }
        public amount students { get; set; }
        public amount education_fee { get; set; }
        public amount total_education_fee { get; set; }
        public amount depreciation { get; set; }
        public amount balance { get; set; }
        public amount allocation { get; set; }
        public amount total_allocation_amount { get; set; }
    }
}
