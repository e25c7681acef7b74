/*
 * Models register-credit revenue. It has a header with year, area, faculty and semester labels, a
 * list of credit rows and a list of major names, and each row carries its own list of majors with
 * credit amounts.
 */
using System;
using System.Collections.Generic;

namespace braberio.Models.RoThree
{
    using amount = System.Nullable<decimal>;

    /// <summary>
    /// As in the other models, amount is an alias for a nullable decimal. Both lists stay null
    /// until assigned, since the properties have no initializer.
    /// </summary>
    public class revenue_estimate_register_credits
    {
        public string budget_year { get; set; }
        public string area { get; set; }
        public string faculty { get; set; }
        public string semester { get; set; }
        public string year { get; set; }
        public string budget_project_name_th { get; set; }
        public amount total_income { get; set; }
        public List<revenue_estimate_register_credit> data { get; set; }
        public List<major_data> majors { get; set; }
    }

    public class revenue_estimate_register_credit
    {
        /// <summary>
        /// This is a nullable int, so a row with no type set reads as null, not zero.
        /// </summary>
        public int? topic_type { get; set; }
        public string education_level { get; set; }
        public string year_class { get; set; }
        public string code { get; set; }
        public string topic_code { get; set; }
        public string topic { get; set; }
        public amount total_credits { get; set; }
        public amount lecture_credits { get; set; }
        public amount practical_credits { get; set; }
        public amount total_lecture_credits { get; set; }
        public amount total_practical_credits { get; set; }
        public amount total_register_amount { get; set; }
        public List<major> majors { get; set; }
    }

    public class major_data
    {
        public string major_name { get; set; }
    }

    /// <summary>
    /// Pairs a major's name with a nullable credit amount, unlike major_data, which holds the name
    /// alone.
    /// </summary>
    public class major
    {
        public string major_name { get; set; }
        public amount credits { get; set; }
    }
}
