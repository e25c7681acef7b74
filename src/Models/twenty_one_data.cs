/*
 * Groups detail rows under one activity label. Each row carries eleven text fields, sections
 * clause1 to clause4 with their counts, dates and percentages, and a single nullable decimal
 * expenses.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class twenty_one_data
    {
        [Display(Name = "activity")]
        public string activity { get; set; }

        /// <summary>
        /// No initializer creates an empty list, so this stays null until assigned.
        /// </summary>
        [Display(Name = "twenty_ones")]
        public List<twenty_one_data_detail> twenty_ones { get; set; }
    }

    public class twenty_one_data_detail
    {
        [Display(Name = "text1")]
        public string text1 { get; set; }
        [Display(Name = "text2")]
        public string text2 { get; set; }
        [Display(Name = "text3")]
        public string text3 { get; set; }
        [Display(Name = "text4")]
        public string text4 { get; set; }
        [Display(Name = "text5")]
        public string text5 { get; set; }
        [Display(Name = "text6")]
        public string text6 { get; set; }
        [Display(Name = "text7")]
        public string text7 { get; set; }
        [Display(Name = "text8")]
        public string text8 { get; set; }
        [Display(Name = "text9")]
        public string text9 { get; set; }
        [Display(Name = "text10")]
        public string text10 { get; set; }
        [Display(Name = "text11")]
        public string text11 { get; set; }
        /// <summary>
        /// bath, nuai_nap, khrang1 to khrang3 and rueang are kept as strings under these exact
        /// names, and their Display labels match the property names.
        /// </summary>
        [Display(Name = "bath")]
        public string bath { get; set; }
        [Display(Name = "nuai_nap")]
        public string nuai_nap { get; set; }
        [Display(Name = "khrang1")]
        public string khrang1 { get; set; }
        [Display(Name = "khrang2")]
        public string khrang2 { get; set; }
        [Display(Name = "khrang3")]
        public string khrang3 { get; set; }
        [Display(Name = "rueang")]
        public string rueang { get; set; }
        [Display(Name = "clause1")]
        public string clause1 { get; set; }
        [Display(Name = "budget_unit_name_th")]
        public string budget_unit_name_th { get; set; }
        /// <summary>
        /// Counts are strings, so summing or comparing them needs parsing first. Empty or
        /// non-numeric text passes through untouched.
        /// </summary>
        [Display(Name = "count_quantitative")]
        public string count_quantitative { get; set; }
        [Display(Name = "count_unit")]
        public string count_unit { get; set; }
        [Display(Name = "count_project")]
        public string count_project { get; set; }
        [Display(Name = "count_training")]
        public string count_training { get; set; }
        [Display(Name = "count_knowledge")]
        public string count_knowledge { get; set; }
        [Display(Name = "clause2")]
        public string clause2 { get; set; }
        /// <summary>
        /// Start and end dates are strings, and nothing here checks that the end follows the start
        /// or that range agrees with them.
        /// </summary>
        [Display(Name = "project_start_date")]
        public string project_start_date { get; set; }
        [Display(Name = "project_end_date")]
        public string project_end_date { get; set; }
        [Display(Name = "range")]
        public string range { get; set; }
        [Display(Name = "percentage_finish")]
        public string percentage_finish { get; set; }
        [Display(Name = "clause3")]
        public string clause3 { get; set; }
        /// <summary>
        /// Percentages are strings too, so a value is stored as entered, with no 0 to 100 bound and
        /// no check on a trailing percent sign.
        /// </summary>
        [Display(Name = "percentage1")]
        public string percentage1 { get; set; }
        [Display(Name = "percentage2")]
        public string percentage2 { get; set; }
        [Display(Name = "acquired_knowledge")]
        public string acquired_knowledge { get; set; }
        [Display(Name = "detail")]
        public string detail { get; set; }
        [Display(Name = "clause4")]
        public string clause4 { get; set; }
        /// <summary>
        /// expenses is the only numeric field in the row. Null means no figure, which differs from
        /// zero when totals are built.
        /// </summary>
        [Display(Name = "expenses")]
        public decimal? expenses { get; set; }
    }
}
