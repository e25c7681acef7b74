/*
 * Plain data classes with no behaviour describe two parent-and-child sets of salary rows: a
 * temporary summary row that owns its detail rows, and a university root row that owns per-person
 * university salary rows, each of which owns further detail rows. A parent reaches its children
 * through a list property, and each child carries a Guid named like its parent's key, so code that
 * fills them must keep both directions matching. Every figure is a nullable int, so an absent
 * amount stays null instead of reading as zero.
 */
namespace braberio.Models.Personnel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Summary row for one agency category. Its money fields repeat those of its detail rows, but
    /// nothing here adds them up, so any total must be set by the caller.
    /// </summary>
    public class t_personnel_salary_temporary
    {
        /// <summary>
        /// [Key] from System.ComponentModel.DataAnnotations marks this as the identifying property.
        /// Because it is nullable, it stays null until a value is assigned.
        /// </summary>
        [Key]
        public Guid? personnel_salary_temporary_uid { get; set; }
        /// <summary>
        /// Links this row upward to a root row by Guid alone; no navigation property exists for
        /// that direction.
        /// </summary>
        public Guid? personnel_salary_temporary_root_uid { get; set; }
        public string agency_category_name { get; set; }
        /// <summary>
        /// Each figure has a companion field with the _12 suffix. The two are independent fields,
        /// and no rule between them is kept in this code.
        /// </summary>
        public int? salary { get; set; }
        public int? salary_12 { get; set; }
        public int? salary2 { get; set; }
        public int? salary2_12 { get; set; }
        public int? house_rent { get; set; }
        public int? house_rent_12 { get; set; }
        public int? fund_contribution { get; set; }
        public int? fund_contribution_12 { get; set; }
        public int? contribution { get; set; }
        public int? contribution_12 { get; set; }
        /// <summary>
        /// Free-text label for the amount held in other_price below.
        /// </summary>
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }

        /// <summary>
        /// Null until assigned, so code that walks the children must check for null before looping.
        /// </summary>
        public List<t_personnel_salary_temporary_deltail> personnel_salary_temporary_deltail { get; set; }
    }

    /// <summary>
    /// One person's row under a temporary summary row, with the same money fields plus name,
    /// position and area.
    /// </summary>
    public class t_personnel_salary_temporary_deltail
    {
        [Key]
        public Guid? personnel_salary_temporary_deltail_uid { get; set; }
        /// <summary>
        /// Holds the key of the summary row whose list contains this row, matching that row's
        /// personnel_salary_temporary_uid.
        /// </summary>
        public Guid? personnel_salary_temporary_uid { get; set; }
        public string first_name_th { get; set; }
        public string last_name_th { get; set; }
        public string position { get; set; }
        public string parent_agency_name { get; set; }
        public string area { get; set; }
        public int? salary { get; set; }
        public int? salary_12 { get; set; }
        public int? salary2 { get; set; }
        public int? salary2_12 { get; set; }
        public int? house_rent { get; set; }
        public int? house_rent_12 { get; set; }
        public int? fund_contribution { get; set; }
        public int? fund_contribution_12 { get; set; }
        public int? contribution { get; set; }
        public int? contribution_12 { get; set; }
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }
    }

    /// <summary>
    /// Top of the university tree, tied to a report log entry. Its money fields have the same names
    /// as those of t_personnel_salary_university, so figures can be copied between the two by name.
    /// </summary>
    public class personnel_salary_university_root
    {
        [Key]
        public Guid? personnel_salary_university_root_uid { get; set; }
        public Guid? log_report_uid { get; set; }
        /// <summary>
        /// The year, like birth_date, is stored as a string, so sorting or date arithmetic needs
        /// parsing first.
        /// </summary>
        public string year { get; set; }
        public int? salary { get; set; }
        /// <summary>
        /// These are two separate flags rather than one choice, so both, neither or only one may be
        /// set.
        /// </summary>
        public bool? is_academic_line { get; set; }
        public bool? is_support_line { get; set; }
        public string management_position_name { get; set; }
        public string position_name { get; set; }
        public string assign_no_plus_assign_effective_date { get; set; }
        public string education_level { get; set; }
        public string education_of_manpower { get; set; }
        public int? salary2 { get; set; }
        public int? wages1 { get; set; }
        public int? wages2 { get; set; }
        public int? wages3 { get; set; }
        public int? wages4 { get; set; }
        public int? wages5 { get; set; }
        /// <summary>
        /// Nothing here computes total_wages from wages1 to wages5. Because these are nullable
        /// ints, a C# sum such as wages1 + wages2 gives null if any term is null: 100 + null is
        /// null.
        /// </summary>
        public int? total_wages { get; set; }
        public int? promote { get; set; }
        public int? total_salary { get; set; }
        public int? welfare_benefit1 { get; set; }
        public int? welfare_benefit2 { get; set; }
        public int? welfare_benefit3 { get; set; }
        public int? welfare_benefit4 { get; set; }
        public int? welfare_benefit5 { get; set; }
        public int? total_welfare_benefit { get; set; }
        public int? total_salary_welfare_benefit { get; set; }
        public string birth_date { get; set; }
        public int? retiree { get; set; }
        public int? salary_per_month { get; set; }
        public int? position_money { get; set; }
        public int? monthly_remuneration { get; set; }
        public int? position_money_2 { get; set; }
        public int? monthly_remuneration_2 { get; set; }
        public int? compensation { get; set; }
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total { get; set; }
        public int? position_money_3 { get; set; }
        public int? monthly_remuneration_3 { get; set; }
        public int? position_money_4 { get; set; }
        public int? monthly_remuneration_4 { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }

        /// <summary>
        /// Rows whose personnel_salary_university_root_uid holds this root's key.
        /// </summary>
        public List<t_personnel_salary_university> personnel_salary_university { get; set; }
    }

    /// <summary>
    /// Per-person university salary row: the root's money fields plus name, manpower, agency and
    /// area, and its own list of detail rows.
    /// </summary>
    public class t_personnel_salary_university
    {
        [Key]
        public Guid? personnel_salary_university_uid { get; set; }
        public Guid? personnel_salary_university_root_uid { get; set; }
        public string agency_category_name { get; set; }
        public string manpower { get; set; }
        public string first_name_th { get; set; }
        public string last_name_th { get; set; }
        public string parent_agency_name { get; set; }
        public string area { get; set; }
        public string position  { get; set; }
        public int? salary { get; set; }
        public bool? is_academic_line { get; set; }
        public bool? is_support_line { get; set; }
        public string management_position_name { get; set; }
        public string position_name { get; set; }
        public string assign_no_plus_assign_effective_date { get; set; }
        public string education_level { get; set; }
        public string education_of_manpower { get; set; }
        public int? salary2 { get; set; }
        public int? wages1 { get; set; }
        public int? wages2 { get; set; }
        public int? wages3 { get; set; }
        public int? wages4 { get; set; }
        public int? wages5 { get; set; }
        public int? total_wages { get; set; }
        public int? promote { get; set; }
        public int? total_salary { get; set; }
        public int? welfare_benefit1 { get; set; }
        public int? welfare_benefit2 { get; set; }
        public int? welfare_benefit3 { get; set; }
        public int? welfare_benefit4 { get; set; }
        public int? welfare_benefit5 { get; set; }
        public int? total_welfare_benefit { get; set; }
        public int? total_salary_welfare_benefit { get; set; }
        public string birth_date { get; set; }
        public int? retiree { get; set; }
        public int? salary_per_month { get; set; }
        public int? position_money { get; set; }
        public int? monthly_remuneration { get; set; }
        public int? position_money_2 { get; set; }
        public int? monthly_remuneration_2 { get; set; }
        public int? compensation { get; set; }
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total { get; set; }
        public int? position_money_3 { get; set; }
        public int? monthly_remuneration_3 { get; set; }
        public int? position_money_4 { get; set; }
        public int? monthly_remuneration_4 { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }

        /// <summary>
        /// Null until assigned, like the other child lists, so check before iterating.
        /// </summary>
        public List<t_personnel_salary_university_deltail> personnel_salary_university_deltail { get; set; }
        
    }
}
