/*
 * Defines a three-level tree of plain data holders with no logic. Each
 * summary_of_equipment_five_year_detail1 holds summary_of_equipment_five_year_detail2 rows in
 * data, and each of those holds summary_of_equipment_five_year_detail3 rows. Every level repeats
 * color, unit_price and price_1 through price_5. Nothing here adds up or checks those figures, so
 * any link between a parent's prices and its children's is up to the code that fills them.
 */
using System.Collections.Generic;
using System.Web;

namespace braberio.Models
{
    public class summary_of_equipment_five_year_detail1
    {
        public int? color { set; get; }
        public string faculty_name { set; get; }
        public decimal? unit_price { set; get; }
        public decimal? price_1 { set; get; }
        public decimal? price_2 { set; get; }
        public decimal? price_3 { set; get; }
        public decimal? price_4 { set; get; }
        public decimal? price_5 { set; get; }

        /// <summary>
        /// This list stays null until it is assigned, because there is no constructor, so code that
        /// walks the tree must check for null first.
        /// </summary>
        public List<summary_of_equipment_five_year_detail2> data { set; get; }
    }
    public class summary_of_equipment_five_year_detail2
    {
        public int? color { set; get; }
        public string list { set; get; }
        public decimal? unit_price { set; get; }
        public decimal? price_1 { set; get; }
        public decimal? price_2 { set; get; }
        public decimal? price_3 { set; get; }
        public decimal? price_4 { set; get; }
        public decimal? price_5 { set; get; }

        public List<summary_of_equipment_five_year_detail3> data { set; get; }
    }
    public class summary_of_equipment_five_year_detail3
    {
        public int? color { set; get; }
        public string list { set; get; }
        public string type_1 { set; get; }
        public string type_2 { set; get; }
        public string type_3 { set; get; }
        public string unit { set; get; }
        /// <summary>
        /// quantity is a nullable int but amount below is a string, so amount is not worked out
        /// from quantity and unit_price here.
        /// </summary>
        public int? quantity { set; get; }
        public decimal? unit_price { set; get; }
        public decimal? price_1 { set; get; }
        public decimal? price_2 { set; get; }
        public decimal? price_3 { set; get; }
        public decimal? price_4 { set; get; }
        public decimal? price_5 { set; get; }
        public string amount { set; get; }
        public string company { set; get; }
        public string description { set; get; }
    }
}
