/*
 * Defines a nested budget breakdown. A root record holds three text fields, overall totals and a
 * list of header groups. Each group splits into compensation, expenses and material lists, down to
 * per-line quantities and amounts. The classes only hold data: no member computes a total or
 * checks that totals match their lines, so whatever fills them must keep those figures consistent.
 * Every list stays null until assigned, so readers must guard before iterating.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class nineteenth_data
    {
        [Display(Name = "text1")]
        public string text1 { get; set; }

        [Display(Name = "text2")]
        public string text2 { get; set; }

        [Display(Name = "text3")]
        public string text3 { get; set; }
        /// <summary>
        /// The display label here is text4 rather than the property name, and the next two totals
        /// carry text5 and text6, so labels shown in views do not follow the property names.
        /// </summary>
        [Display(Name = "text4")]
        public decimal? total_compensation { get; set; }
        [Display(Name = "text5")]
        public decimal? total_expenses { get; set; }
        [Display(Name = "text6")]
        public decimal? total_material { get; set; }
        [Display(Name = "budget_total_amount")]
        public decimal? budget_total_amount { get; set; }
        /// <summary>
        /// compensation, expenses and material sit beside the total_ fields and
        /// budget_total_amount. No code here ties one set to the other or sums either from the
        /// header lists, and null means no figure rather than zero.
        /// </summary>
        [Display(Name = "compensation")]
        public decimal? compensation { get; set; }
        [Display(Name = "expenses")]
        public decimal? expenses { get; set; }
        [Display(Name = "material")]
        public decimal? material { get; set; }

        /// <summary>
        /// Header groups hang here, and each one carries its own budget_amount, activity and three
        /// category lists.
        /// </summary>
        [Display(Name = "nineteenth_data_header")]
        public List<nineteenth_data_headers> nineteenth_data_header{ get; set; }
    }

    public class nineteenth_data_headers
    {
        [Display(Name = "text4")]
        public string text4 { get; set; }
        [Display(Name = "budget_amount")]
        public decimal? budget_amount { get; set; }
        [Display(Name = "activity")]
        public string activity { get; set; }

        /// <summary>
        /// Each category uses its own item type. Compensation goes through a further level of
        /// header_name plus rows, expenses through four header slots with their row lists, and
        /// material straight to priced rows.
        /// </summary>
        [Display(Name = "nineteenths_compensation")]
        public List<nineteenth_data_detail> nineteenths_compensation { get; set; }
        [Display(Name = "nineteenths_expenses")]
        public List<nineteenth_data_detail2> nineteenths_expenses { get; set; }
        [Display(Name = "nineteenths_material")]
        public List<nineteenth_data_detail3> nineteenths_material { get; set; }
    }

    public class nineteenth_data_detail
    {
        [Display(Name = "header_name")]
        public string header_name { get; set; }

        [Display(Name = "nineteenths2_compensation")]
        public List<nineteenth_data_details> nineteenths2_compensation { get; set; }
    }

    public class nineteenth_data_details
    {
        [Display(Name = "name")]
        public string name { get; set; }
        [Display(Name = "hour")]
        public decimal? hour { get; set; }
        [Display(Name = "amount")]
        public decimal? amount { get; set; }
        [Display(Name = "count_person")]
        public decimal? count_person { get; set; }
        /// <summary>
        /// total_amount is stored, not derived from hour, amount and count_person, and any of the
        /// four may be null on its own.
        /// </summary>
        [Display(Name = "total_amount")]
        public decimal? total_amount { get; set; }
    }

    public class nineteenth_data_detail2
    {
        [Display(Name = "header_name1")]
        public string header_name1 { get; set; }
        [Display(Name = "header_name2")]
        public string header_name2 { get; set; }
        [Display(Name = "header_name3")]
        public string header_name3 { get; set; }
        [Display(Name = "header_name4")]
        public string header_name4 { get; set; }
        /// <summary>
        /// header_name1 to header_name4 pair by number with nineteenths_expenses1 to
        /// nineteenths_expenses4. Only the first list uses nineteenth2_data_details, which lacks
        /// the day field, while lists 2 to 4 use nineteenth2_data_details2.
        /// </summary>
        [Display(Name = "nineteenths_expenses1")]
        public List<nineteenth2_data_details> nineteenths_expenses1 { get; set; }
        [Display(Name = "nineteenths_expenses2")]
        public List<nineteenth2_data_details2> nineteenths_expenses2 { get; set; }
        [Display(Name = "nineteenths_expenses3")]
        public List<nineteenth2_data_details2> nineteenths_expenses3 { get; set; }
        [Display(Name = "nineteenths_expenses4")]
        public List<nineteenth2_data_details2> nineteenths_expenses4 { get; set; }
    }

    public class nineteenth2_data_details
    {
        [Display(Name = "name")]
        public string name { get; set; }
        [Display(Name = "amount")]
        public decimal? amount { get; set; }
        [Display(Name = "count_person")]
        public decimal? count_person { get; set; }
        [Display(Name = "total_amount")]
        public decimal? total_amount { get; set; }
    }

    /// <summary>
    /// Same shape as nineteenth2_data_details plus day, so rows in expenses lists 2 to 4 carry a
    /// day value alongside count_person.
    /// </summary>
    public class nineteenth2_data_details2
    {
        [Display(Name = "name")]
        public string name { get; set; }
        [Display(Name = "amount")]
        public decimal? amount { get; set; }
        [Display(Name = "day")]
        public decimal? day { get; set; }
        [Display(Name = "count_person")]
        public decimal? count_person { get; set; }
        [Display(Name = "total_amount")]
        public decimal? total_amount { get; set; }
    }

    /// <summary>
    /// Material rows store amount and unit_price beside total_amount, but the class never
    /// multiplies them, so total_amount holds whatever the producer set.
    /// </summary>
    public class nineteenth_data_detail3
    {
        [Display(Name = "name")]
        public string name { get; set; }
        [Display(Name = "unit")]
        public string unit { get; set; }
        [Display(Name = "amount")]
        public decimal? amount { get; set; }
        [Display(Name = "unit_price")]
        public decimal? unit_price { get; set; }
        [Display(Name = "total_amount")]
        public decimal? total_amount { get; set; }
    }
}
