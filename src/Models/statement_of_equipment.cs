/*
 * Groups nine lists, page_1 through page_9, into one container, with each list typed by its own
 * class. All properties are plain auto-properties with no logic or defaults, so every list starts
 * null and every nullable decimal may be unset. data_page_1 holds its own list of
 * data_page_1_detail rows, which gives three levels: container, page row and detail row. Counts on
 * page two are held as text, while amounts and prices are decimals.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class statement_of_equipment
    {
        public List<data_page_1> page_1 { get; set; }
        public List<data_page_2> page_2 { get; set; }
        public List<data_page_3> page_3 { get; set; }
        public List<data_page_4> page_4 { get; set; }
        public List<data_page_5> page_5 { get; set; }
        public List<data_page_6> page_6 { get; set; }
        public List<data_page_7> page_7 { get; set; }
        public List<data_page_8> page_8 { get; set; }
        public List<data_page_9> page_9 { get; set; }
    }

    public class data_page_1
    {
        public string agency_name_th { get; set; }
        public string major_name_th { get; set; }
        public string area { get; set; }
        public string display_name_th { get; set; }
        public string phone_number { get; set; }
        public string product { get; set; }
        /// <summary>
        /// This second level of rows inside each page one entry also starts as null.
        /// </summary>
        public List<data_page_1_detail> page_1_detail { get; set; }
        public string building_assembly_equipment { get; set; }
        public string building_assembly_equipment_name { get; set; }
        public string building { get; set; }
        public string budget_year { get; set; }
        public string educational_equipment { get; set; }
        public string computer_equipment { get; set; }
        public string other_equipment { get; set; }
        public string in_country { get; set; }
        public string out_country { get; set; }
        /// <summary>
        /// strategic1 through strategic6 are six separate string fields rather than a list, so
        /// adding another one needs a new property.
        /// </summary>
        public string strategic1 { get; set; }
        public string strategic2 { get; set; }
        public string strategic3 { get; set; }
        public string strategic4 { get; set; }
        public string strategic5 { get; set; }
        public string strategic6 { get; set; }
        public string consistency_goals { get; set; }
        /// <summary>
        /// sum1 through sum3 are stored values; nothing here adds up the amount fields of
        /// page_1_detail to produce them.
        /// </summary>
        public decimal? sum1 { get; set; }
        public decimal? sum2 { get; set; }
        public decimal? sum3 { get; set; }
    }

    public class data_page_1_detail
    {
        public string list { get; set; }
        public decimal? quantity { get; set; }
        public decimal? unit_price { get; set; }
        /// <summary>
        /// amount is held apart from quantity and unit_price and is not multiplied here, so with
        /// quantity 2 and unit_price 500 it holds whatever the caller set, not necessarily 1000.
        /// </summary>
        public decimal? amount { get; set; }
    }

    public class data_page_2
    {
        public string consistency_strategy { get; set; }
        /// <summary>
        /// The quantity and person counts on this page are strings, not numbers, so any text is
        /// accepted and arithmetic needs parsing by the caller.
        /// </summary>
        public string exist_quantity { get; set; }
        public string workable_quantity { get; set; }
        public string defective_quantity { get; set; }
        public string major_quantity { get; set; }
        public string agency_quantity { get; set; }
        public string knowledge_quantity { get; set; }
        public string teaching { get; set; }
        public string train { get; set; }
        public string test { get; set; }
        public string other_work { get; set; }
        public string teaching_quantity { get; set; }
        public string train_quantity { get; set; }
        public string test_quantity { get; set; }
        public string other_work_quantity { get; set; }
        public string teaching_person { get; set; }
        public string train_person { get; set; }
        public string teaching_quantity_person { get; set; }
        public string train_quantity_person { get; set; }
        public string assembly_list { get; set; }
        /// <summary>
        /// Only specification_quantity, unit_price and total are numeric here, and total is stored
        /// rather than derived from the other two.
        /// </summary>
        public decimal? specification_quantity { get; set; }
        public decimal? unit_price { get; set; }
        public decimal? total { get; set; }
        public string specification { get; set; }
    }
}
