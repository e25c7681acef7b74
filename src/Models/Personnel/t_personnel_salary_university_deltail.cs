/*
 * One row of university personnel salary data, linked by personnel_salary_university_uid to a
 * parent record, with name, position, education and birth text plus numbered money columns and
 * their totals. All amounts are nullable ints, so they hold whole numbers only, unlike the decimal
 * amounts in the statement models. The class only stores values, and each total is set apart from
 * the parts it is named after.
 */
using System;
namespace braberio.Models.Personnel
{
    public class t_personnel_salary_university_deltail
    {

        /// <summary>
        /// Key makes this nullable Guid the row's identifier; the next property is the parent's
        /// identifier, not a second key.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Nullable<System.Guid> personnel_salary_university_deltail_uid { get; set; }
        public Nullable<System.Guid> personnel_salary_university_uid { get; set; }
        public string manpower { get; set; }
        public string first_name_th { get; set; }
        public string last_name_th { get; set; }
        public string parent_agency_name { get; set; }
        public string area { get; set; }
        public string position { get; set; }
        public string position_level { get; set; }
        public Nullable<int> salary { get; set; }
        public Nullable<bool> is_academic_line { get; set; }
        public Nullable<bool> is_support_line { get; set; }
        public string management_position_name { get; set; }
        public string position_name { get; set; }
        public string assign_no_plus_assign_effective_date { get; set; }
        public string education_level { get; set; }
        public string education_of_manpower { get; set; }
        public Nullable<int> salary2 { get; set; }
        /// <summary>
        /// wages1 to wages5 sit beside total_wages, which is not computed from them here, so a
        /// caller changing one must update the other itself.
        /// </summary>
        public Nullable<int> wages1 { get; set; }
        public Nullable<int> wages2 { get; set; }
        public Nullable<int> wages3 { get; set; }
        public Nullable<int> wages4 { get; set; }
        public Nullable<int> wages5 { get; set; }
        public Nullable<int> total_wages { get; set; }
        public Nullable<int> promote { get; set; }
        public Nullable<int> total_salary { get; set; }
        /// <summary>
        /// Same pattern as wages: five numbered benefit fields, their own total, and
        /// total_salary_welfare_benefit, all independent stored values.
        /// </summary>
        public Nullable<int> welfare_benefit1 { get; set; }
        public Nullable<int> welfare_benefit2 { get; set; }
        public Nullable<int> welfare_benefit3 { get; set; }
        public Nullable<int> welfare_benefit4 { get; set; }
        public Nullable<int> welfare_benefit5 { get; set; }
        public Nullable<int> total_welfare_benefit { get; set; }
        public Nullable<int> total_salary_welfare_benefit { get; set; }
        /// <summary>
        /// Birth date is kept as text, so no date parsing or checking happens in this model.
        /// </summary>
        public string birth_date { get; set; }
        public Nullable<int> retiree { get; set; }
        public Nullable<int> salary_per_month { get; set; }
        public Nullable<int> position_money { get; set; }
        public Nullable<int> monthly_remuneration { get; set; }
        public Nullable<int> position_money_2 { get; set; }
        public Nullable<int> monthly_remuneration_2 { get; set; }
        public Nullable<int> compensation { get; set; }
        public string other { get; set; }
        public Nullable<int> other_price { get; set; }
        public Nullable<int> total { get; set; }
        public Nullable<int> position_money_3 { get; set; }
        public Nullable<int> monthly_remuneration_3 { get; set; }
        public Nullable<int> position_money_4 { get; set; }
        public Nullable<int> monthly_remuneration_4 { get; set; }
        public Nullable<int> total2 { get; set; }
        public Nullable<int> total_wage { get; set; }
    }
}
