/*
 * An expense breakdown made of a header with an amount and three lists: the first two hold flat
 * rows, and the third holds groups that each have their own header_name3 and rows. Every row kind
 * carries nullable amount, count_person and total_amount, and the second and third kinds add day
 * or potion; nothing here computes total_amount from the others.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class thirteenth_data_detail2
    {
        public string header_name1 { get; set; } 
        public decimal? amount { get; set; } 
        /// <summary>
        /// The only property marked string?, unlike header_name1.
        /// </summary>
        public string? header_name2 { get; set; } 
        public List<thirteenth2_data_details> thirteenths_expenses1 { get; set; } 
        public List<thirteenth2_data_details2> thirteenths_expenses2 { get; set; } 
        public List<thirteenth2_data_details3> thirteenths_expenses3 { get; set; } 

    }
    public class thirteenth2_data_details
    {
        public string name { get; set; } 
        public decimal? amount { get; set; } 
        public decimal? count_person { get; set; } 
        public decimal? total_amount { get; set; } 

    }
    public class thirteenth2_data_details2
    {
        public string name { get; set; } 
        public decimal? amount { get; set; } 
        public decimal? day { get; set; } 
        public decimal? count_person { get; set; } 
        public decimal? total_amount { get; set; } 

    }
    public class thirteenth2_data_details3
    {
        public string header_name3 { get; set; } 
        public List<thirteenths_expenses3_detail> thirteenths_expenses3_details { get; set; } 

    }
    public class thirteenths_expenses3_detail
    {
        public string name { get; set; } 
        public decimal? amount { get; set; } 
        public decimal? potion { get; set; } 
        public decimal? count_person { get; set; } 
        public decimal? total_amount { get; set; } 

    }
}
