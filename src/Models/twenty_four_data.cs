/*
 * Groups contact rows under one activity label. Each row holds six text fields plus responsible
 * person, agency, area, phone numbers and email.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class twenty_four_data
    {
        [Display(Name = "activity")]
        public string activity { get; set; }

        /// <summary>
        /// This list is null until assigned, so views must check it before looping.
        /// </summary>
        [Display(Name = "twenty_fours")]
        public List<twenty_four_data_detail> twenty_fours { get; set; }
    }

    public class twenty_four_data_detail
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
        [Display(Name = "responsible_person")]
        public string responsible_person { get; set; }
        [Display(Name = "agency")]
        public string agency { get; set; }
        [Display(Name = "area")]
        public string area { get; set; }
        /// <summary>
        /// Phone numbers and email are plain strings with only Display attributes. No Phone or
        /// EmailAddress annotation is declared, so these fields get no format validation from
        /// annotations.
        /// </summary>
        [Display(Name = "telephone_number")]
        public string telephone_number { get; set; }
        [Display(Name = "mobile_number")]
        public string mobile_number { get; set; }
        [Display(Name = "email")]
        public string email { get; set; }
    }
}
