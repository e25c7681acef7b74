/*
 * A labeled root holding a total_amount and a flat list of line items whose amount, unit_price and
 * material_amount are stored as given; nothing here multiplies or sums them.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree{
    public class material_ro_three
    {
        public string product {get;set;}
        public string agency_name_th {get;set;}
        public string sector {get;set;}
        public decimal? total_amount {get;set;}

        public List<material_ro_three_detail> data{get;set;}

    }

    public class material_ro_three_detail
    {
        public string list {get;set;}
        public decimal? amount {get;set;}
        public decimal? unit_price {get;set;}
        public decimal? material_amount {get;set;}
        public string remark {get;set;}
    }
}
