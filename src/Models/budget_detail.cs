/*
 * Plain property bags for budget data: yearly budget limits, notification formats, monthly
 * spending plans, cost rows for materials, labor and demolition, and payment installment tables.
 * No class has a constructor or method, so no total, factor-adjusted, VAT-adjusted or cumulative
 * figure is computed or checked here. Every property is nullable and stays null until a caller
 * sets it.
 */
namespace braberio.Models
{
    // วงเงินงบประมาณ
    public class budget_limit
    {
        public string? budget_year { get; set; }
        public decimal? amount { get; set; }
        public decimal? outside_amount { get; set; }
        /// <summary>
        /// total_amount is stored separately from amount and outside_amount, and nothing here keeps
        /// it in step with them, so whoever fills the object must set it too.
        /// </summary>
        public decimal? total_amount { get; set; }
    }
    // รูปแบบแจ้งเตือน
    public class list_format
    {
        public string? pending { get; set; }
        public string? done { get; set; }
        public string? pending_design_month { get; set; }
        public string? done_design_month { get; set; }
        public string? approval_month { get; set; }
        public string? construction_contract_month { get; set; }
    }
    // ปย.ก.ค
    public class boq_price
    {
        /// <summary>
        /// is_data and have are strings, not bools, so any text is accepted and readers must agree
        /// on the values used.
        /// </summary>
        public string? is_data { get; set; }
        public string? text1 { get; set; }
        public string? text2 { get; set; }
        public string? text3 { get; set; }
        public string? text4 { get; set; }
        public string? text5 { get; set; }
        public string? have { get; set; }
        public string? pending_boq_month { get; set; }
        public string? done_boq_month { get; set; }
        public string? approval_month { get; set; }
        public string? construction_contract_month { get; set; }
        /// <summary>
        /// months, years and step are also text, so no range check keeps a month between 1 and 12.
        /// </summary>
        public string? months { get; set; }
        public string? years { get; set; }
        public string? step { get; set; }
    }
    // แผนการใช้จ่าย
    public class spending_plan
    {
        public string? list { get; set; }
        /// <summary>
        /// The twelve month columns are strings, so a blank, null or non-numeric entry is not
        /// rejected here, and parsing is left to the reader.
        /// </summary>
        public string? month_1 { get; set; }
        public string? month_2 { get; set; }
        public string? month_3 { get; set; }
        public string? month_4 { get; set; }
        public string? month_5 { get; set; }
        public string? month_6 { get; set; }
        public string? month_7 { get; set; }
        public string? month_8 { get; set; }
        public string? month_9 { get; set; }
        public string? month_10 { get; set; }
        public string? month_11 { get; set; }
        public string? month_12 { get; set; }
    }
    //10. ค่าวัสดุ ค่าแรงในการก่อสร้าง
    public class materials_construction_labor
    {
        public string? list { get; set; }
        public decimal? amount { get; set; }
        public string? note { get; set; }
    }
    //11. ค่าวัสดุและค่าแรงในการก่อสร้าง
    public class materials_construction_labor2
    {
        public string? list { get; set; }
        public decimal? amount1 { get; set; }
        public decimal? factor { get; set; }
        /// <summary>
        /// amount2 is not derived from amount1 and factor in this class, so changing either input
        /// leaves amount2 stale until it is set again.
        /// </summary>
        public decimal? amount2 { get; set; }
        public string? note { get; set; }
    }
    //12. ค่าแรงในการก่อสร้าง
    public class materials_construction_labor3
    {
        public string? list { get; set; }
        public decimal? amount1 { get; set; }
        public decimal? vat { get; set; }
        /// <summary>
        /// amount2 is held apart from amount1 and vat in the same way, so a change to vat does not
        /// update it.
        /// </summary>
        public decimal? amount2 { get; set; }
        public string? note { get; set; }
    }

    //13. ค่ารื้อถอน
    public class demolish_categorys
    {
        public string? list { get; set; }
        public decimal? amount { get; set; }
        public string? unit { get; set; }
        public decimal? material_unit { get; set; }
        public decimal? material_cost { get; set; }
        public decimal? labor_unit { get; set; }
        public decimal? labor_cost { get; set; }
        /// <summary>
        /// total is stored as given and is not summed from material_cost and labor_cost.
        /// </summary>
        public decimal? total { get; set; }
        public string? note { get; set; }
    }

    // แผนงาน
    // รายละเอียดวงเงินงบประมาณ
    public class details_division_work
    {
        public string? budget_year { get; set; }
        public decimal? amount { get; set; }
    }

    // รายละเอียดการแบ่งจ่ายงาน
    public class details_division_work_table
    {
        public string? installment { get; set; }
        /// <summary>
        /// percentage and both dates are strings, so no format or range is enforced, and
        /// cumulative_payment is not recomputed from the amount of earlier installments.
        /// </summary>
        public string? percentage { get; set; }
        public string? contracted_date { get; set; }
        public string? inspection_date { get; set; }
        public decimal? amount { get; set; }
        public decimal? cumulative_payment { get; set; }
    }
}
