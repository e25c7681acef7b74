/*
 * Holds a building budget overview as plain data. One summary_overview_building gives budget_year
 * and a list of summary_overview_building_detail rows. Each row carries its topic, location,
 * amounts and readiness flags. No method works out or syncs any value, so every property keeps
 * whatever the caller sets.
 */
using System.Collections.Generic;
using System.Web;


namespace braberio.Models
{
    public class summary_overview_building
    {
        public string budget_year { set; get; }

        /// <summary>
        /// This list is null unless it is assigned, since no constructor creates it.
        /// </summary>
        public List<summary_overview_building_detail> data { set; get; }
    }
    public class summary_overview_building_detail
    {
        /// <summary>
        /// row_order and row_no are strings, so sorting on them is textual: "10" sorts before "2"
        /// unless they are parsed first.
        /// </summary>
        public string row_order { set; get; }
        public string row_no { set; get; }
        public int? topic_type { set; get; }
        public string topic { set; get; }
        public string province { set; get; }
        public decimal? quantity { set; get; }
        public string unit { set; get; }
        public decimal? unit_price { set; get; }
        /// <summary>
        /// request_amount and offer_amount are separate nullable values. Nothing ties either one to
        /// quantity times unit_price.
        /// </summary>
        public decimal? request_amount { set; get; }
        public decimal? offer_amount { set; get; }
        public string remark { set; get; }

        public string assembly_details { set; get; }
        public decimal? usable_area { set; get; }
        public decimal? construction_period { set; get; }
        public decimal? quantity_period_work { set; get; }
        /// <summary>
        /// These bool? flags are separate from the string properties readiness_action1 to
        /// readiness_action4 further down, which have no underscore before the digit. Setting one
        /// set does not change the other.
        /// </summary>
        public bool? readiness_action_1 { set; get; }
        public bool? readiness_action_2 { set; get; }
        public bool? readiness_action_3 { set; get; }
        public bool? readiness_action_4 { set; get; }
        public bool? appearance_equipment_1 { set; get; }
        public bool? appearance_equipment_2 { set; get; }
        public bool? appearance_equipment_3 { set; get; }
        public string education_type { set; get; }
        public string budget_location_name_th { set; get; }
        public string faculty_name_th { set; get; }
        public string readiness_action1 { set; get; }
        public string readiness_action2 { set; get; }
        public string readiness_action3 { set; get; }
        public string readiness_action4 { set; get; }
        /// <summary>
        /// These string forms of the appearance flags sit apart from the bool?
        /// appearance_equipment_1 to appearance_equipment_3 above, and no code here keeps the two
        /// in line.
        /// </summary>
        public string appearance_equipment1 { set; get; }
        public string appearance_equipment2 { set; get; }
        public string appearance_equipment3 { set; get; }
    }
}
