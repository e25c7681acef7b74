/*
 * A materials list under one nullable amount; each row carries name, unit, amount, unit_price and
 * total_amount, and nothing here derives the total from the other values.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class thirteenth_data_detail3
    {
        public decimal? amount { get; set; }
        public List<thirteenth_data_materials> thirteenths2_material { get; set; }
    }
    public class thirteenth_data_materials
    {
        public string name { get; set; }  
        public string unit { get; set; }  
        public decimal? amount { get; set; }  
        public decimal? unit_price { get; set; }  
        public decimal? total_amount { get; set; }  

    }
}
