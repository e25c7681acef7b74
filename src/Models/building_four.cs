/*
 * Holds, as a flat data model, everything one building project form carries: header and contact
 * strings, budget-year labels, narrative text, nullable money totals and many lists of line-item
 * types declared elsewhere in braberio.Models. Every member is a public auto-property with no
 * logic, so no value here is computed, checked or kept in step with another. Totals, VAT amounts
 * and year labels hold only what the code filling the model assigns. Lists and strings start as
 * null, and decimals start as null rather than zero, so a reader can tell an unset amount from a
 * real zero. Long numbered series, such as the thirteen project_name fields, are separate
 * properties, so code must address each one by its own name.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// There is no constructor and no initializer, so every property of a fresh instance is null.
    /// Any reader that iterates a list or sums amounts has to handle null first, since a foreach
    /// over a null boq throws instead of reading as zero rows.
    /// </summary>
    public class building_four
    {
        /// <summary>
        /// The contact and identity strings from here to budget_year are stored exactly as given,
        /// with no trimming, length limit or format check in this class.
        /// </summary>
        public string agency_faculty { get; set; }
        public string major { get; set; }
        public string area { get; set; }
        public string responsible_person { get; set; }
        /// <summary>
        /// phone_no is kept as a string, so a number with leading zeros keeps them, which a numeric
        /// type would drop.
        /// </summary>
        public string phone_no { get; set; }
        public string email { get; set; }
        public string product { get; set; }
        /// <summary>
        /// The year is held as text, not a number. year1 to year6 are labelled as offsets from it
        /// but are separate strings, so setting budget_year to N leaves them null or unchanged
        /// until code itself assigns N+1 through N+6.
        /// </summary>
        public string budget_year { get; set; }

        /// <summary>
        /// Holds the line items of building_four_detail. The list is null on a new instance, so
        /// callers adding rows must create it first.
        /// </summary>
        public List<building_four_detail> data { get; set; }
        // ลำดับที่
        public string list { get; set; }
        // รูปแบบอาคาร
        public List<building_type> building_type { get; set; }
        // budget_year + 1
        public string year1 { get; set; }
        // budget_year + 2
        public string year2 { get; set; }
        // budget_year + 3
        public string year3 { get; set; }
        // budget_year + 4
        public string year4 { get; set; }
        // budget_year + 5
        public string year5 { get; set; }
        // budget_year + 6
        public string year6 { get; set; }
        // ความพร้อมการดำเนินการ
        public List<readiness_action> readiness_action { get; set; }
        // เหตุผลความจำเป็น
        public string necessity_reason { get; set; }
        // วัตถุประสงค์ของโครงการ
        public List<readiness_action> objective { get; set; }
        // สอดคล้องมหาลัย
        public string utility { get; set; }
        // ระยะเวลาดำเนินการ
        public string processing_time { get; set; }
        // วันที่เริ่มต้นโครงการ
        public string start_date { get; set; }
        // วันที่สิ้นสุดโครงการ
        public string end_date { get; set; }
        // จำนวนวันดำเนินการ 
        public string total_day { get; set; }
        // ข้อมูลพื้นฐาน
        public List<readiness_action> basic_information { get; set; }
        // บทบาทหน้าที่
        public List<budget_limit> budget_limit { get; set; }
        // 1 งบประมาณ
        public decimal? amount { get; set; }
        // 1 งบประมาณ
        public decimal? outside_amount { get; set; }
        // 1 งบประมาณ
        public decimal? total_amount { get; set; }
        /// <summary>
        /// list_format, boq and spending_plan are independent lists, and nothing here links a boq
        /// row to a spending_plan row. The amount fields above are not derived from them or from
        /// each other: with amount 500000 and outside_amount 200000, total_amount stays null until
        /// code sets it to 700000.
        /// </summary>
        public List<list_format> list_format { get; set; }
        // บัญชีราคามาตรฐาน
        public List<boq_price> boq { get; set; }
        // งบแผน
        public List<spending_plan> spending_plan { get; set; }
        // ปีที่ดำเนินการใช้จ่ายงบฯ
        public string budget_spending_plan_year { get; set; }
        // 2.2 ก
        public string work_group_2 { get; set; }
        // 3.1
        public string work_group_3 { get; set; }
        // 5.1
        public string work_group_5 { get; set; }
        // 6.1
        public string work_group_6 { get; set; }
        // 7.1
        public string work_group_7 { get; set; }
        // 8.1
        public string work_group_8 { get; set; }
        // 9.1
        public string work_group_9 { get; set; }
        // 10.1
        public string work_group_10 { get; set; }
        // 11.1
        public string work_group_11 { get; set; }
        // 12.1
        public string work_group_12 { get; set; }
        // 13.1
        public string work_group_13 { get; set; }
        // 1.ก
        public string project_name_1 { get; set; }
        // 1.ข
        public string project_name_2 { get; set; }
        // 1.ค
        public string project_name_3 { get; set; }
        // 1.ง
        public string project_name_4 { get; set; }
        // 1.จ
        public string project_name_5 { get; set; }
        // 1.ฉ
        public string project_name_6 { get; set; }
        // 1.ช
        public string project_name_7 { get; set; }
        // 1.ซ
        public string project_name_8 { get; set; }
        // 1.ฌ
        public string project_name_9 { get; set; }
        // 1.ญ
        public string project_name_10 { get; set; }
        // 1.ฎ
        public string project_name_11 { get; set; }
        // 1.ฐ
        public string project_name_12 { get; set; }
        // 1.ถ
        public string project_name_13 { get; set; }
        // 2.3 ก
        public string location_name_1 { get; set; }
        // 2.3 ข
        public string location_name_2 { get; set; }
        // 2.3 ค
        public string location_name_3 { get; set; }
        // 2.3 ง
        public string location_name_4 { get; set; }
        // 2.3 จ
        public string location_name_5 { get; set; }
        // 2.3 ฉ
        public string location_name_6 { get; set; }
        // 2.3 ช
        public string location_name_7 { get; set; }
        // 2.3 ซ
        public string location_name_8 { get; set; }
        // 2.3 ฌ
        public string location_name_9 { get; set; }
        // 2.3 ญ
        public string location_name_10 { get; set; }
        // 2.3 ฎ
        public string location_name_11 { get; set; }
        // 2.3 ฐ
        public string location_name_12 { get; set; }
        // 2.3 ถ
        public string location_name_13 { get; set; }
        // 4. หมายเลข (สำนักมาตรฐานงบ)
        public string list_4 { get; set; }
        // 3.3 ก รุ่น/แบบ
        public string model_number_1 { get; set; }
        // 3.3 ข รุ่น/แบบ
        public string model_number_2 { get; set; }
        // 3.3 ค รุ่น/แบบ
        public string model_number_3 { get; set; }
        // 5.3 รุ่น/แบบ
        public string model_number_5 { get; set; }
        // 6.3 รุ่น/แบบ
        public string model_number_6 { get; set; }
        // 7.3 รุ่น/แบบ
        public string model_number_7 { get; set; }
        // 8.3 รุ่น/แบบ
        public string model_number_8 { get; set; }
        // 9.3 รุ่น/แบบ
        public string model_number_9 { get; set; }
        // 10.3 รุ่น/แบบ
        public string model_number_10 { get; set; }
        // 11.3 รุ่น/แบบ
        public string model_number_11 { get; set; }
        // 12.3 รุ่น/แบบ
        public string model_number_12 { get; set; }
        // 13.3 รุ่น/แบบ
        public string model_number_13 { get; set; }
        // 5. ก.
        public string agency_name_1 { get; set; }
        // 5. ข.
        public string agency_name_2 { get; set; }
        // 5. ค.
        public string agency_name_3 { get; set; }
        // 5. ง.
        public string agency_name_4 { get; set; }
        // 5. จ.
        public string agency_name_5 { get; set; }
        // 5. ฉ.
        public string agency_name_6 { get; set; }
        // 5. ช.
        public string agency_name_7 { get; set; }
        // 5. ซ.
        public string agency_name_8 { get; set; }
        // 5. ฌ.
        public string agency_name_9 { get; set; }
        // 5. ญ.
        public string agency_name_10 { get; set; }
        // 5. ฎ.
        public string agency_name_11 { get; set; }
        // 5. ฐ.
        public string agency_name_12 { get; set; }
        // 5. ถ.
        public string agency_name_13 { get; set; }
        // 6.2 (จำนวนแผ่น) เช่น 2 
        public string number_pages_1 { get; set; }
        // 6.2 (จำนวนแผ่น) เช่น 4 
        public string number_pages_2 { get; set; }
        // 6.2 (จำนวนแผ่น) เช่น 6 
        public string number_pages_3 { get; set; }
        // 9.4 
        public string calculate_price_date_1 { get; set; }
        // 9.4 
        public string calculate_price_date_2 { get; set; }
        // 9.4 
        public string calculate_price_date_3 { get; set; }
        // 9.4 
        public string calculate_price_date_4 { get; set; }
        // 9.4 
        public string calculate_price_date_5 { get; set; }
        // 9.4 
        public string calculate_price_date_6 { get; set; }
        // 9.4 
        public string calculate_price_date_7 { get; set; }
        // 9.4 
        public string calculate_price_date_8 { get; set; }
        // 9.4 
        public string calculate_price_date_9 { get; set; }
        // 9.4 
        public string calculate_price_date_10 { get; set; }
        // 9.4 
        public string calculate_price_date_11 { get; set; }
        // 9.4 
        public string calculate_price_date_12 { get; set; }
        // 9.4 
        public string calculate_price_date_13 { get; set; }
        // 7 เหตุผล
        public string reason { get; set; }
        // 1. รวมค่าก่อสร้าง
        public decimal? construct_total_amount { get; set; }
        // 2. ค่าตกแต่งภายใน
        public decimal? mid_amount { get; set; }
        // 3. คำนวนเงินจาก ค่าก่อสร้าง และ ค่าตกแต่ง
        public string amount_bath_text { get; set; }
        // 4. ราคาค่าก่อสร้างงานพื้นที่ประกอบ/ตามแบบมาตรฐาน&ค่าตกแต่งภายใน พอร์ท ต่อ  5.1
        public decimal? total_amount_porro5_1 { get; set; }
        // 4. ราคาค่าก่อสร้างงานพื้นที่ประกอบ/ตามแบบมาตรฐาน&ค่าตกแต่งภายใน พอร์ท ต่อ  5.2
        public decimal? total_amount_porro5_2 { get; set; }
        // 5. ตร.ม.
        public decimal? square_meter { get; set; }
        // 6. ราคา / ตร.ม.
        public decimal? square_meter_amount { get; set; }
        // 7. ค่าใช้จ่ายในการดำเนินการ รวม
        public decimal? total_expense { get; set; }
        // 8. 7% VAT 
        public decimal? total_expense_vat { get; set; }
        // 9 รวมทั้งสิ้น
        public decimal? total_allexpense_vat { get; set; }
        /// <summary>
        /// The three numbered labour lists use three distinct element types, so rows cannot move
        /// between them without conversion.
        /// </summary>
        public List<materials_construction_labor> material_construction_labor1 { get; set; }
        public List<materials_construction_labor2> material_construction_labor2 { get; set; }
        public List<materials_construction_labor3> material_construction_labor3 { get; set; }
        /// <summary>
        /// expense_category reuses the element type of material_construction_labor1, so code
        /// written for one of these lists also fits the other.
        /// </summary>
        public List<materials_construction_labor> expense_category { get; set; }
        /// <summary>
        /// All nine category lists use demolish_categorys as the element type, so one routine
        /// written against that type can process any of them. Each is still a separate property and
        /// is null until assigned.
        /// </summary>
        public List<demolish_categorys> demolish_category { get; set; }
        public List<demolish_categorys> engineering_category { get; set; }
        public List<demolish_categorys> architectural_category { get; set; }
        public List<demolish_categorys> bathroom_category { get; set; }
        public List<demolish_categorys> sanitary_system_category { get; set; }
        public List<demolish_categorys> electrical_system_category { get; set; }
        public List<demolish_categorys> air_conditioning_category { get; set; }
        public List<demolish_categorys> durable_goods_category { get; set; }
        public List<demolish_categorys> extra_cost_category { get; set; }

        // 1
        public decimal? total_material_unit1 { get; set; }
        /// <summary>
        /// Each numbered block holds material and labour unit and cost totals plus total_all. The
        /// class does not add them, so total_all1 keeps its last assigned value even when
        /// total_material_cost1 or total_labor_cost1 change.
        /// </summary>
        public decimal? total_material_cost1 { get; set; }
        public decimal? total_labor_unit1 { get; set; }
        public decimal? total_labor_cost1 { get; set; }
        public decimal? total_all1 { get; set; }

        // 2
        public decimal? total_material_unit2 { get; set; }
        /// <summary>
        /// Block 2 mirrors block 1 field for field. The same five-name pattern repeats with
        /// suffixes 1 through 9, and nothing in the class binds a suffix to any particular category
        /// list.
        /// </summary>
        public decimal? total_material_cost2 { get; set; }
        public decimal? total_labor_unit2 { get; set; }
        public decimal? total_labor_cost2 { get; set; }
        public decimal? total_all2 { get; set; }

        // 3 
        public decimal? total_material_unit3 { get; set; }
        public decimal? total_material_cost3 { get; set; }
        public decimal? total_labor_unit3 { get; set; }
        public decimal? total_labor_cost3 { get; set; }
        public decimal? total_all3 { get; set; }

        // 4
        public decimal? total_material_unit4 { get; set; }
        public decimal? total_material_cost4 { get; set; }
        public decimal? total_labor_unit4 { get; set; }
        public decimal? total_labor_cost4 { get; set; }
        public decimal? total_all4 { get; set; }

        // 5
        public decimal? total_material_unit5 { get; set; }
        public decimal? total_material_cost5 { get; set; }
        public decimal? total_labor_unit5 { get; set; }
        public decimal? total_labor_cost5 { get; set; }
        public decimal? total_all5 { get; set; }

        // 6
        public decimal? total_material_unit6 { get; set; }
        public decimal? total_material_cost6 { get; set; }
        public decimal? total_labor_unit6 { get; set; }
        public decimal? total_labor_cost6 { get; set; }
        public decimal? total_all6 { get; set; }

        // 7
        public decimal? total_material_unit7 { get; set; }
        public decimal? total_material_cost7 { get; set; }
        public decimal? total_labor_unit7 { get; set; }
        public decimal? total_labor_cost7 { get; set; }
        public decimal? total_all7 { get; set; }

        // 8
        public decimal? total_material_unit8 { get; set; }
        public decimal? total_material_cost8 { get; set; }
        public decimal? total_labor_unit8 { get; set; }
        public decimal? total_labor_cost8 { get; set; }
        public decimal? total_all8 { get; set; }

        // 9
        public decimal? total_material_unit9 { get; set; }
        /// <summary>
        /// Block 9 ends the numbered series, so the model has exactly nine such groups.
        /// </summary>
        public decimal? total_material_cost9 { get; set; }
        public decimal? total_labor_unit9 { get; set; }
        public decimal? total_labor_cost9 { get; set; }
        public decimal? total_all9 { get; set; }

        /// <summary>
        /// A file location kept as a plain string. The class neither opens nor checks it.
        /// </summary>
        public string url_file { get; set; }

        /// <summary>
        /// material_total_amount1 to 3 are independent of the total_material_cost fields in the
        /// numbered blocks, and each is set on its own.
        /// </summary>
        public decimal? material_total_amount1 { get; set; }
        public decimal? material_total_amount2 { get; set; }
        public decimal? material_total_amount3 { get; set; }
        /// <summary>
        /// full_limit, national_budget and income_budget sit side by side with no rule linking
        /// them. A full_limit of 1000000 with national_budget 600000 does not make income_budget
        /// 400000 unless the filling code sets it.
        /// </summary>
        public decimal? full_limit { get; set; }
        public decimal? national_budget { get; set; }
        public decimal? income_budget { get; set; }

        /// <summary>
        /// Division-of-work data comes in two lists of different element types, and nothing keeps
        /// their counts or contents in step.
        /// </summary>
        public List<details_division_work> detail_division_work { get; set; }
        public List<details_division_work_table> detail_division_work_table { get; set; }
        /// <summary>
        /// result, cause_damage and other_clarifications_consideration are free text, with no
        /// length limit and no required value here.
        /// </summary>
        public string result { get; set; }
        public string cause_damage { get; set; }
        public string other_clarifications_consideration { get; set; }

        /// <summary>
        /// sum_year1 to sum_year6 share suffixes with the year1 to year6 labels but are not
        /// computed from spending_plan or any other list. Each is null until assigned. Adding them
        /// as decimal? yields null if any one is null: 100 plus a null sum_year2 gives null, not
        /// 100, so a six-year total must coalesce first.
        /// </summary>
        public decimal? sum_year1 { get; set; }
        public decimal? sum_year2 { get; set; }
        public decimal? sum_year3 { get; set; }
        public decimal? sum_year4 { get; set; }
        public decimal? sum_year5 { get; set; }
        public decimal? sum_year6 { get; set; }

    }
}
