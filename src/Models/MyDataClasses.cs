/*
 * Plain property-bag classes with no logic, grouped into small trees in which a parent type holds
 * a list of child types, so each group can be built or read as one nested object graph. The
 * building group is the deepest. building_headers holds building_headers2, which holds
 * building_headers3. That level fans out into three separate lists, two ending in data_1_details
 * rows and the third in data_3_details rows. The other groups are two levels deep, a parent row
 * with a list of detail rows. No constructors are declared, so every list and nullable value stays
 * null until a caller assigns it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models
{
    /// <summary>
    /// Stands alone with no child list. unit_amount is a string while unit_price and total_amount
    /// are decimal?, so any arithmetic with unit_amount first needs a conversion.
    /// </summary>
    public class durable_articles_detail4
    {
        public string list { get; set; }
        public string unit { get; set; }
        public string unit_amount { get; set; }
        public decimal? unit_price { get; set; }
        public decimal? total_amount { get; set; }
        public decimal? budget { get; set; }
        public string company { get; set; }
        public string in_country { get; set; }
        public string out_country { get; set; }
        public string type_1 { get; set; }
        public string type_2 { get; set; }
        public string type_3 { get; set; }
        public string remark { get; set; }
    }

    public class building_headers
    {
        public int? color { get; set; }
        public string list { get; set; }
        /// <summary>
        /// Each level stores its own total_amount, and nothing in these classes keeps a parent
        /// total equal to the sum of its children's totals.
        /// </summary>
        public decimal? total_amount { get; set; }
        /// <summary>
        /// Starts as null, so code that walks the tree must check it before enumerating. Otherwise
        /// an unassigned level throws a NullReferenceException.
        /// </summary>
        public List<building_headers2> building_2 { get; set; }
    }
    public class building_headers2
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        public List<building_headers3> building_3 { get; set; }
    }
    public class building_headers3
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        /// <summary>
        /// The three lists are independent of each other, and any of them may be null or empty on a
        /// given node.
        /// </summary>
        public List<building_headers4_detail1> data_1 { get; set; }
        public List<building_headers4_detail2> data_2 { get; set; }
        public List<building_headers4_detail3> data_3 { get; set; }
    }
    public class building_headers4_detail1
    {
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        /// <summary>
        /// Uses the same data_1_details row type as data_2_detail in building_headers4_detail2, so
        /// a change to that class affects both branches.
        /// </summary>
        public List<data_1_details> data_1_detail { get; set; }
    }
    public class data_1_details
    {
        /// <summary>
        /// rowno is text, so ordering by it compares strings: "10" sorts before "2".
        /// </summary>
        public string rowno { get; set; }
        public string list { get; set; }
        public decimal? total_amount { get; set; }
    }
    public class building_headers4_detail2
    {
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        public List<data_1_details> data_2_detail { get; set; }
    }
    public class building_headers4_detail3
    {
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        public List<data_3_details> data_3_detail { get; set; }
    }
    public class data_3_details
    {
        /// <summary>
        /// The only leaf row in the building tree that carries a color value.
        /// </summary>
        public int? color { get; set; }
        public string rowno { get; set; }
        public string list { get; set; }
        public string unit { get; set; }
        public string unit_amount { get; set; }
        public decimal? unit_price { get; set; }
        public decimal? total_amount { get; set; }
        public string boq { get; set; }
        public string pic { get; set; }
        public string remark { get; set; }
    }

    public class subsidy_service_headers_detail
    {
        public int? color { get; set; }
        public string list { get; set; }
        /// <summary>
        /// The seven amounts are positional columns. The child class declares the same seven, so a
        /// detail row has one value for each parent column.
        /// </summary>
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? amount_6 { get; set; }
        public decimal? amount_7 { get; set; }
        public List<subsidy_service_headers_detail2> subsidy_service_2 { get; set; }
    }
    public class subsidy_service_headers_detail2
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? amount_6 { get; set; }
        public decimal? amount_7 { get; set; }
        public string remark { get; set; }
    }

    /// <summary>
    /// Has six amount columns instead of seven. Its child row, unlike
    /// subsidy_service_headers_detail2, has no color field.
    /// </summary>
    public class subsidy_arts_culture_detail
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? amount_6 { get; set; }
        public List<subsidy_arts_culture_detail2> subsidy_arts_culture_2 { get; set; }
    }
    public class subsidy_arts_culture_detail2
    {
        public string list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? amount_6 { get; set; }
        public string remark { get; set; }
    }

    public class thailand_details
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        public List<thailand_detail2> thailand_2 { get; set; }
    }
    public class thailand_detail2
    {
        public string list { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// Here unit_amount is decimal?, while durable_articles_detail4 and data_3_details hold it
        /// as a string, so values copied between these types need conversion.
        /// </summary>
        public decimal? unit_amount { get; set; }
        public decimal? total_amount { get; set; }
        public string remark { get; set; }
    }

    public class subsidy_budget_details
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        /// <summary>
        /// Held separately from amount_1 through amount_5. Nothing here derives it from them, so
        /// with amounts 1, 2, 3, 4 and 5 it is 15 only if the caller sets it that way.
        /// </summary>
        public decimal? total_amount { get; set; }
        public string remark { get; set; }
        public List<subsidy_budget_details2> subsidy_budget_project_2 { get; set; }
    }
    public class subsidy_budget_details2
    {
        public string list { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
        public decimal? amount_3 { get; set; }
        public decimal? amount_4 { get; set; }
        public decimal? amount_5 { get; set; }
        public decimal? total_amount { get; set; }
        public string remark { get; set; }
    }

    /// <summary>
    /// Same shape as the thailand_details pair: a colored parent with a total and a list of unit
    /// rows. It is still a distinct type, so values must be copied field by field between the two.
    /// </summary>
    public class integrated_plan_details
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        public List<integrated_plan_detail2> integrated_plan_2 { get; set; }
    }
    public class integrated_plan_detail2
    {
        public string list { get; set; }
        public string unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? total_amount { get; set; }
        public string remark { get; set; }
    }

    /// <summary>
    /// Also matches the thailand_details and integrated_plan_details shape field for field. A
    /// change to one of these three pairs is not carried over to the others.
    /// </summary>
    public class strategic_plan_details
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? total_amount { get; set; }
        public List<strategic_plan_details2> strategic_plan_2 { get; set; }
    }
    public class strategic_plan_details2
    {
        public string list { get; set; }
        public string unit { get; set; }
        public decimal? unit_amount { get; set; }
        public decimal? total_amount { get; set; }
        public string remark { get; set; }
    }
}
