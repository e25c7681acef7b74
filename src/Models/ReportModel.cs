/*
 * Plain data classes with no behaviour, nested through list properties into four report trees:
 * study_material down to study_material_detail3, summary_budget_university down to its detail2
 * rows, summary_building_construction down through four levels to detail3, and
 * summary_demand_status_equipment over its detail rows. Nothing here fills, sums or reads them, so
 * any totals or percentages are whatever the caller assigned. Every list starts null until set, so
 * code walking a tree must check each level before iterating. Only the three limit_price
 * properties carry a database column type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models
{
    /// <summary>
    /// Root of a three-level tree: data1 holds detail1 rows, each holding detail2 rows, each
    /// holding detail3 leaves.
    /// </summary>
    public class study_material
    {
        public string budget_year { get; set; }
        public string product { get; set; }
        public string faculty { get; set; }
        public List<study_material_detail1> data1 { get; set; }
    }
    /// <summary>
    /// year_class and code also appear on study_material_detail2, and nothing ties the two levels
    /// together, so keeping them consistent is up to whoever builds the tree.
    /// </summary>
    public class study_material_detail1
    {
        public string academic_semester { get; set; }
        public string academic_year { get; set; }
        public string year_class { get; set; }
        public string code { get; set; }
        public List<study_material_detail2> data2 { get; set; }
    }
    public class study_material_detail2
    {
        public string year_class { get; set; }
        public string code { get; set; }
        public List<study_material_detail3> data3 { get; set; }
    }
    /// <summary>
    /// Every amount is a nullable decimal, so a missing figure stays null rather than zero. With C#
    /// lifted operators, a + b is null if either side is null: 5 + null gives null, not 5.
    /// </summary>
    public class study_material_detail3
    {
        public string academic_semester { get; set; }
        public string student { get; set; }
        public decimal? salaya { get; set; }
        public decimal? bophitphimuk { get; set; }
        public decimal? pohchang { get; set; }
        public decimal? klai_kangwon { get; set; }
        public decimal? sum_science { get; set; }
        public decimal? sum_social { get; set; }
        public decimal? cost_science { get; set; }
        public decimal? cost_social { get; set; }
    }
    /// <summary>
    /// total_amount_1 to 3 and percentage_1 to 3 are independent settable fields; this class does
    /// not derive them from the rows in data.
    /// </summary>
    public class summary_budget_university
    {
        public string budget_year { get; set; }
        public List<summary_budget_university_detail> data { get; set; }
        public decimal? total_amount_1 { get; set; }
        public decimal? total_amount_2 { get; set; }
        public decimal? total_amount_3 { get; set; }
        public decimal? total_percentage { get; set; }
        public decimal? percentage_1 { get; set; }
        public decimal? percentage_2 { get; set; }
        public decimal? percentage_3 { get; set; }

    }
    /// <summary>
    /// A plan row and its data_detail items share the same four amount fields, so the parent's
    /// totals are not checked against the sum of its items.
    /// </summary>
    public class summary_budget_university_detail
    {
        public string plan { get; set; }
        public decimal? state_budget { get; set; }
        public decimal? income_budget { get; set; }
        public decimal? total_amount { get; set; }
        public decimal? percentage { get; set; }
        public List<summary_budget_university_detail2> data_detail { get; set; }

    }
    public class summary_budget_university_detail2
    {
        public string list { get; set; }
        public decimal? state_budget { get; set; }
        public decimal? income_budget { get; set; }
        public decimal? total_amount { get; set; }
        public decimal? percentage { get; set; }

    }
    /// <summary>
    /// budget_year_1 to 5 are strings that pair with price_1 to 5 on every lower level only by
    /// their number suffix; nothing enforces that pairing.
    /// </summary>
    public class summary_building_construction
    {
        public string academic_year_name_th { get; set; }
        public string academic_year { get; set; }
        public string budget_year_1 { get; set; }
        public string budget_year_2 { get; set; }
        public string budget_year_3 { get; set; }
        public string budget_year_4 { get; set; }
        public string budget_year_5 { get; set; }
        public List<summary_building_constructions> header_data { get; set; }

    }
    /// <summary>
    /// All four building levels repeat color, budget and price_1 to 5, and each level's data list
    /// holds the next level down.
    /// </summary>
    public class summary_building_constructions
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? budget { get; set; }
        public decimal? price_1 { get; set; }
        public decimal? price_2 { get; set; }
        public decimal? price_3 { get; set; }
        public decimal? price_4 { get; set; }
        public decimal? price_5 { get; set; }
        public List<summary_building_construction_detail1> data { get; set; }
    }
    public class summary_building_construction_detail1
    {
        public int? color { get; set; }
        public string faculty_name { get; set; }
        public decimal? budget { get; set; }
        public decimal? price_1 { get; set; }
        public decimal? price_2 { get; set; }
        public decimal? price_3 { get; set; }
        public decimal? price_4 { get; set; }
        public decimal? price_5 { get; set; }
        public List<summary_building_construction_detail2> data { get; set; }

    }
    public class summary_building_construction_detail2
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? budget { get; set; }
        public decimal? price_1 { get; set; }
        public decimal? price_2 { get; set; }
        public decimal? price_3 { get; set; }
        public decimal? price_4 { get; set; }
        public decimal? price_5 { get; set; }
        public List<summary_building_construction_detail3> data { get; set; }
    }
    /// <summary>
    /// Leaf of the building tree, where amounts sit next to free-text fields; lesser, between and
    /// over are strings, not numbers.
    /// </summary>
    public class summary_building_construction_detail3
    {
        public int? color { get; set; }
        public string list { get; set; }
        public decimal? total { get; set; }
        public string lesser { get; set; }
        public string between { get; set; }
        public string over { get; set; }
        public string problem { get; set; }
        public string type_1 { get; set; }
        public string type_2 { get; set; }
        public string renovated { get; set; }
        public decimal? budget { get; set; }
        public decimal? price_1 { get; set; }
        public decimal? price_2 { get; set; }
        public decimal? price_3 { get; set; }
        public decimal? price_4 { get; set; }
        public decimal? price_5 { get; set; }
        public string boq { get; set; }
        public string image { get; set; }
        public string description { get; set; }

    }
    /// <summary>
    /// request_assets_year_1 to 3 here are strings, while the detail rows have same-named decimal
    /// properties, so values cannot be copied across without conversion.
    /// </summary>
    public class summary_demand_status_equipment
    {
        public string budget_year { get; set; }
        public string request_assets_year_1 { get; set; }
        public string request_assets_year_2 { get; set; }
        public string request_assets_year_3 { get; set; }
        public List<summary_demand_status_equipment_detail> data { get; set; }

    }
    public class summary_demand_status_equipment_detail
    {
        /// <summary>
        /// row_order and row_no are strings, so ordering by them compares text: "10" sorts before
        /// "9".
        /// </summary>
        public string row_order { get; set; }
        public string row_no { get; set; }
        public int? topic_type { get; set; }
        public string topic { get; set; }
        public decimal? request_assets_year_1 { get; set; }
        public decimal? request_assets_year_2 { get; set; }
        public decimal? request_assets_year_3 { get; set; }
        public decimal? asset_available_amount { get; set; }
        public decimal? asset_broken_amount { get; set; }
        public decimal? not_available { get; set; }
        public decimal? average_service_life { get; set; }
        public string unit { get; set; }
        public decimal? unit_price { get; set; }
        public decimal? replacement_original { get; set; }
        public decimal? increase_efficiency { get; set; }
        public decimal? building { get; set; }
        public decimal? total_amount { get; set; }
        public decimal? request_amount { get; set; }
        public decimal? offer_amount { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// These nullable flags exist beside string properties of almost the same name further down
        /// (conform1 versus conform_1). The class keeps no link between them, so changing one does
        /// not update the other.
        /// </summary>
        public bool? conform_1 { get; set; }
        public bool? conform_2 { get; set; }
        public bool? conform_3 { get; set; }
        public bool? standard_price_1 { get; set; }
        public bool? standard_price_2 { get; set; }
        public bool? standard_price_3 { get; set; }
        /// <summary>
        /// When an object-relational mapper such as Entity Framework maps this class, the attribute
        /// sets the column to decimal(18,4): 18 digits in all, 4 after the point, which leaves 14
        /// before it. So 123.45678 cannot be stored exactly and 100000000000000 does not fit. The
        /// decimal properties without this attribute get the mapper's default type.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? limit_price_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? limit_price_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? limit_price_3 { get; set; }
        public bool? unique_feature_1 { get; set; }
        public bool? unique_feature_2 { get; set; }
        public bool? unique_feature_3 { get; set; }
        /// <summary>
        /// These name fields are plain strings carried on each row, so two rows can hold different
        /// spellings for the same place or faculty.
        /// </summary>
        public string budget_location_name_th { get; set; }
        public string faculty_name_th { get; set; }
        public string conform1 { get; set; }
        public string conform2 { get; set; }
        public string conform3 { get; set; }
        public string standard_price1 { get; set; }
        public string standard_price2 { get; set; }
        public string standard_price3 { get; set; }
        public string unique_feature1 { get; set; }
        public string unique_feature2 { get; set; }
        public string unique_feature3 { get; set; }
    }
}
