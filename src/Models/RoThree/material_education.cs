/*
 * Plain data shapes with no behavior: a top-level record carries label strings and two parallel
 * figure sets, one per semester-year slot, and nests three tiers of child lists (data_1, then
 * data_2, then data_3) whose items repeat the same figure set under their own label. Nothing here
 * computes or checks a figure, so totals, rates and amounts hold whatever the filling code
 * assigns. Every decimal is nullable, so an unset figure stays null rather than zero, and every
 * list stays null until assigned.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree{
    /// <summary>
    /// Root of the tree; its figure properties share names with those of every nested tier, so the
    /// same property can be read at any depth.
    /// </summary>
    public class material_education
    {
        public string product {get;set;}
        public string agency_name_th {get;set;}
        public string sector {get;set;}
        /// <summary>
        /// semester_year_1 and semester_year_2 are free-form strings; only the 1 or 2 suffix ties
        /// them to the numbered figure properties below.
        /// </summary>
        public string semester_year_1 {get;set;}
        public string semester_year_2 {get;set;}
        public string material_semester_year_1 {get;set;}
        public string material_semester_year_2 {get;set;}

        /// <summary>
        /// The _1 group (five level figures, total, rate, amount) mirrors the _2 group below;
        /// renaming a property in one group without doing the same in the other group and in all
        /// three detail types makes the shapes diverge.
        /// </summary>
        public decimal? semester_year_1_level_1 {get;set;}
        public decimal? semester_year_1_level_2 {get;set;}
        public decimal? semester_year_1_level_3 {get;set;}
        public decimal? semester_year_1_level_4 {get;set;}
        public decimal? semester_year_1_level_5 {get;set;}
        public decimal? total_semester_year_level_1 {get;set;}
        public decimal? rate_semester_year_level_1 {get;set;}
        public decimal? material_amount_1 {get;set;}
        public decimal? semester_year_2_level_1 {get;set;}
        public decimal? semester_year_2_level_2 {get;set;}
        public decimal? semester_year_2_level_3 {get;set;}
        public decimal? semester_year_2_level_4 {get;set;}
        public decimal? semester_year_2_level_5 {get;set;}
        public decimal? total_semester_year_level_2 {get;set;}
        public decimal? rate_semester_year_level_2 {get;set;}
        public decimal? material_amount_2 {get;set;}
        /// <summary>
        /// total_material is a plain stored value with no getter logic, so it does not change when
        /// material_amount_1 or material_amount_2 change.
        /// </summary>
        public decimal? total_material {get;set;}

        /// <summary>
        /// First nesting tier; it is null unless assigned, so code iterating it must check for null
        /// first.
        /// </summary>
        public List<material_education_detail1> data_1{get;set;}

    }

    /// <summary>
    /// Second tier, labeled by education_level, repeating the root's figure set for that label.
    /// </summary>
    public class material_education_detail1
    {
        public string education_level {get;set;}
        public decimal? semester_year_1_level_1 {get;set;}
        public decimal? semester_year_1_level_2 {get;set;}
        public decimal? semester_year_1_level_3 {get;set;}
        public decimal? semester_year_1_level_4 {get;set;}
        public decimal? semester_year_1_level_5 {get;set;}
        public decimal? total_semester_year_level_1 {get;set;}
        public decimal? rate_semester_year_level_1 {get;set;}
        public decimal? material_amount_1 {get;set;}
        public decimal? semester_year_2_level_1 {get;set;}
        public decimal? semester_year_2_level_2 {get;set;}
        public decimal? semester_year_2_level_3 {get;set;}
        public decimal? semester_year_2_level_4 {get;set;}
        public decimal? semester_year_2_level_5 {get;set;}
        public decimal? total_semester_year_level_2 {get;set;}
        public decimal? rate_semester_year_level_2 {get;set;}
        public decimal? material_amount_2 {get;set;}
        public decimal? total_material {get;set;}

        /// <summary>
        /// Third-tier children; null unless assigned, like data_1.
        /// </summary>
        public List<material_education_detail2> data_2{get;set;}
    }

    /// <summary>
    /// Third tier, labeled by curriculum, with the same figure set again.
    /// </summary>
    public class material_education_detail2
    {
        public string curriculum {get;set;}
        public decimal? semester_year_1_level_1 {get;set;}
        public decimal? semester_year_1_level_2 {get;set;}
        public decimal? semester_year_1_level_3 {get;set;}
        public decimal? semester_year_1_level_4 {get;set;}
        public decimal? semester_year_1_level_5 {get;set;}
        public decimal? total_semester_year_level_1 {get;set;}
        public decimal? rate_semester_year_level_1 {get;set;}
        public decimal? material_amount_1 {get;set;}
        public decimal? semester_year_2_level_1 {get;set;}
        public decimal? semester_year_2_level_2 {get;set;}
        public decimal? semester_year_2_level_3 {get;set;}
        public decimal? semester_year_2_level_4 {get;set;}
        public decimal? semester_year_2_level_5 {get;set;}
        public decimal? total_semester_year_level_2 {get;set;}
        public decimal? rate_semester_year_level_2 {get;set;}
        public decimal? material_amount_2 {get;set;}
        public decimal? total_material {get;set;}

        public List<material_education_detail3> data_3{get;set;}
    } 

    /// <summary>
    /// Leaf tier labeled by major; it has no child list, so the tree ends here at four levels
    /// counting the root.
    /// </summary>
    public class material_education_detail3
    {
        public string major {get;set;}
        public decimal? semester_year_1_level_1 {get;set;}
        public decimal? semester_year_1_level_2 {get;set;}
        public decimal? semester_year_1_level_3 {get;set;}
        public decimal? semester_year_1_level_4 {get;set;}
        public decimal? semester_year_1_level_5 {get;set;}
        public decimal? total_semester_year_level_1 {get;set;}
        public decimal? rate_semester_year_level_1 {get;set;}
        public decimal? material_amount_1 {get;set;}
        public decimal? semester_year_2_level_1 {get;set;}
        public decimal? semester_year_2_level_2 {get;set;}
        public decimal? semester_year_2_level_3 {get;set;}
        public decimal? semester_year_2_level_4 {get;set;}
        public decimal? semester_year_2_level_5 {get;set;}
        public decimal? total_semester_year_level_2 {get;set;}
        public decimal? rate_semester_year_level_2 {get;set;}
        public decimal? material_amount_2 {get;set;}
        public decimal? total_material {get;set;}
    } 
}
