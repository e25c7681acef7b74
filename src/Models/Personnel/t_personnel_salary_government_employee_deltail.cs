/*
 * Holds one person's line in the government employee salary summary. It carries name parts,
 * position, agency and area as strings, plus nullable double amounts whose names match the total_
 * fields of t_personnel_salary_government_employee, minus that prefix.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class t_personnel_salary_government_employee_deltail
    {
        /// <summary>
        /// [Key] is on personnel_salary_government_employee_uid, the same name as the summary row's
        /// key, while personnel_salary_government_employee_deltail_uid has no attribute.
        /// </summary>
        [Key]
        public Guid? personnel_salary_government_employee_uid { get; set; }
        public Guid? personnel_salary_government_employee_deltail_uid { get; set; }
        /// <summary>
        /// manpower is kept as free text, not as a number.
        /// </summary>
        public String manpower { get; set; }
        public String full_name { get; set; }
        public String first_name_th { get; set; }
        public String last_name_th { get; set; }
        public String position { get; set; }
        public string parent_agency_name { get; set; }
        public String area { get; set; }
        /// <summary>
        /// Amounts are double?, so fractions are kept and null stays distinct from zero; adding
        /// them gives null when any operand is null, for example 15000.0 + null = null.
        /// </summary>
        public double? salary { get; set; }
        public double? estimate_salary { get; set; }
        public double? promote { get; set; }
        public double? total { get; set; }
        public double? salary_12 { get; set; }
        public double? social_security { get; set; }
        public double? social_security_12 { get; set; }
        public double? social_compensation { get; set; }
        public double? social_compensation_12 { get; set; }
        public double? another2 { get; set; }
        public double? quantity_money { get; set; }
        public double? total2 { get; set; }
        public double? including_salary_and_fittings { get; set; }
        public double? including_salary_and_fittings_12 { get; set; }
    }
}
