/*
 * Repair cost sheet: free-text header fields plus a list of detail rows, each holding a text
 * number, a type, and a nullable quantity and rate.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class repair_cost
    {
        public string budget_year { get; set; }
        public string plan { get; set; }
        public string product { get; set; }
        public string agency { get; set; }
        public string area { get; set; }
        public string num_unit { get; set; }
        public string name_place { get; set; }
        public List<repair_cost_detail> data { get; set; }

    }
    public class repair_cost_detail
    {
        public string no { get; set; }
        public string type_vehicle_transport { get; set; }
        /// <summary>
        /// Null means not supplied, which is different from zero; nothing here multiplies quantity
        /// by repair_rate.
        /// </summary>
        public decimal? quantity { get; set; }
        public decimal? repair_rate { get; set; }
    }
}
