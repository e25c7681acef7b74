/*
 * Holds one category-level salary summary row for government employees, with nullable double
 * totals and a list of per-person rows of type t_personnel_salary_government_employee_deltail. The
 * row points upward through the personnel_salary_government_employee_root_uid value and downward
 * through the list. Each detail row also has a property named
 * personnel_salary_government_employee_uid, the same name as this row's key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class t_personnel_salary_government_employee
    {
        /// <summary>
        /// The key is a nullable Guid, so a new object has no identity until one is assigned.
        /// </summary>
        [Key]
        public Guid? personnel_salary_government_employee_uid { get; set; }
        public Guid? personnel_salary_government_employee_root_uid { get; set; }
        public string agency_category_name { get; set; }
        public double? total_salary { get; set; }
        public double? total_estimate_salary { get; set; }
        public double? total_promote { get; set; }
        public Double? total { get; set; }
        public double? total_salary_12 { get; set; }
        public double? total_social_security { get; set; }
        public double? total_social_security_12 { get; set; }
        public double? total_social_compensation { get; set; }
        public double? total_social_compensation_12 { get; set; }
        public double? total_another2 { get; set; }
        public double? total_quantity_money { get; set; }
        public double? total2 { get; set; }
        public double? including_salary_and_fittings { get; set; }
        public double? including_salary_and_fittings_12 { get; set; }

        /// <summary>
        /// An auto-property with no initializer, so it stays null until set; code that adds detail
        /// rows has to create the list first.
        /// </summary>
        public List<t_personnel_salary_government_employee_deltail> personnel_salary_government_employee_deltail { get; set; }
        /// <summary>
        /// Being nullable, the flag has three states (null, true, false), and code that tests it
        /// has to handle null as well.
        /// </summary>
        public Boolean? is_footer { get; set; }


    }
}
