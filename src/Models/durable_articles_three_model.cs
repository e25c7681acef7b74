/*
 * Plain data containers for one durable-articles request form: durable_articles_three is the root
 * record, and each of its list properties holds rows of one of the smaller classes declared after
 * it. No class has logic or validation, so values only get in and out by callers assigning,
 * deserializing or reading properties. Counts and quantities are strings, while money values are
 * nullable decimals. No list property has an initializer, so every list is null until a caller
 * assigns one.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Dynamic;

namespace braberio.Models
{
    /// <summary>
    /// Root record; nothing here keeps total_amount in step with the amount values of the rows in
    /// data, so it holds whatever the caller set.
    /// </summary>
    public class durable_articles_three
    {
        //รายละเอียด
        public string budget_year { get; set; } /*ปีงบประมาณ*/
        public string agency_faculty { get; set; } /*หน่วยงาน*/
        public string major { get; set; } /*สาขาหลัก*/

        public string area { get; set; } /*พื้นที่*/
        public string responsible_person { get; set; } /*ชือผู้รับผิดชอบ*/
        public string phone_no { get; set; } /*เบอร์ติดต่อ*/
        public string product { get; set; } /*ชื่อครุภัณฑ์(* ให้กรอกให้ตรงกับชื่อสัญญา)*/
        /// <summary>
        /// Null until assigned, so readers must check for null before iterating, not just for an
        /// empty list.
        /// </summary>
        public List<durable_articles_three_detail> data { get; set; } /*รายละเอียด*/
        public decimal? total_amount { get; set; } /*ราคา(รวม Vat 7)*/
        public string durable_type { get; set; } /*ประเภท ครุภัณฑ์*/
        public string building_name { get; set; } /*อาคาร*/
        public string room_name { get; set; } /*ห้อง*/
        public string durable_from { get; set; } /*วิธีจัดหา*/
        public string strategic_issues { get; set; } /*แผนยุทธศาสตร์สถาบันที่รองรับ*/
        public string target { get; set; } /*เป้าหมายที่*/
        public string strategy { get; set; } /*กลยุทธ์ที่*/
        public string necessity_reason { get; set; } /*ความจำเป็นที่ต้องจัดหา*/
        public List<objective_seven> objective { get; set; } /*ระบุวัตถุประสงค์และการบริหารของคุรภัณฑ์*/

        public string already_exist { get; set; } /*ของเดิมมีอยู่หรือไม่*/
        public string workable { get; set; } /*ใช้การได้หรือไม่*/
        public string broken { get; set; } /*ชำรุด*/
        /// <summary>
        /// These quantity fields are strings, so they accept any text; nothing here checks that
        /// they are numeric, and they must be parsed before any arithmetic.
        /// </summary>
        public string quantity_student { get; set; } /*จำนวนนักศึกษา*/
        public string quantity_major { get; set; } /*จำนวนสาขาวิชา*/
        public string quantity_faculty { get; set; } /*จำนวนคณะ*/
        public string quantity_knowledge { get; set; } /*จำนวนองค์ความรู้ใหม่*/
        public string teaching { get; set; } /*การเรียนการสอน*/
        public string training_seminar { get; set; } /*การฝึกอบรม/สัมนา*/
        public string test { get; set; } /*การทดสอบ*/
        public string other_work { get; set; } /*งานอื่นๆ*/
        public string quantity_user_teaching { get; set; } /*จำนวนผู้ใช้ในการเรียนการสอน*/
        public string quantity_user_training { get; set; } /*จำนวนผู้ใช้ในการอบรม/สัมนา*/

        //คำอธิบายรายละเอียด
        public string description_included { get; set; } /*คำอธิบายรายละเอียดหรือคุรลักษณ์*/
        public List<descript_more> descript_more { get; set; } /*คำอธิบายรายละเอียดหรือคุรลักษณ์*/

        //คุณลักษณ์
        public List<specification_datas> specification_data { get; set; } /*คำอธิบายรายละเอียดหรือคุรลักษณ์*/
        public string specification { get; set; } /*คุณลักษณ์*/
        public string quantity_specification { get; set; } /*จำนวนหน่วยนับ*/
        /// <summary>
        /// quantity_specification is a string while these two are nullable decimals, so
        /// amount_specification is not derived from them in this class.
        /// </summary>
        public decimal? unit_price_specification { get; set; } /*ราคาต่อหน่วย*/
        public decimal? amount_specification { get; set; } /*รวมเป็นเงิน/จำนวน*/
        /// <summary>
        /// Each row spreads one item across twelve string fields, month_1 to month_12, rather than
        /// a collection.
        /// </summary>
        public List<budget_spending_plans> budget_spending_plan { get; set; } /*แผนการใช้จ่ายเงินของปีงบประมาณนั้นๆ*/
        public string procurement_process { get; set; } /*จะดำเนินการจัดหาในวิธีใด*/
        public string incurring_debt { get; set; } /*ก่อหนี้ผูกพัน*/
        public string quarter { get; set; } /*ควรให้ส่วนราชการเบิกจ่ายในไตรมาสที่*/
        public string disbursement_durable { get; set; } /*เหตุผลที่กำหนดให้เบิกจ่ายล่าช้า/ยกเว้น/จ่ายครั้งเดียว/สวัสดิการ(จ่ายตามหลักฐานการจ่ายจริง)*/

        //หมายเหตุ
        public string year1 { get; set; } /*รายจ่าย 1 ปี*/
        public string year2 { get; set; } /*รายจ่าย 2 ปี*/
        public string year3 { get; set; } /*รายจ่าย 3 ปี*/
        public string year4 { get; set; } /*รายจ่าย 4 ปี*/
        public string year5 { get; set; } /*รายจ่าย 5 ปี*/
        public List<objective_managements> objective_management { get; set; } /*ผลที่คาดว่าจะได้รับเกี่ยวกับการบริหาร*/
        public string other_clarifications { get; set; } /*ข้อเสนออื่นๆ*/

        //ใบเสนอราคา
        public List<quotations> quotation { get; set; } /*ใบเสนอราคา*/

        //ผลประโยชน์ที่เกิดขึ้น
        public string cases { get; set; } /*เชิง*/
        public List<investment_budget_analysis> invest_detail { get; set; } /*การวิเคราะห์ความคุ้มค่าการลงทุน*/
    }
    /// <summary>
    /// One line item; amount is stored rather than computed, so with quantity "3" and unit_price
    /// 100 it stays whatever the caller set instead of becoming 300.
    /// </summary>
    public class durable_articles_three_detail
    {
        public string list { get; set; } /* รายการ */
        public string quantity { get; set; } /* จำนวน */
        public decimal? unit_price { get; set; } /* ราคา/หน่วย */
        public decimal? amount { get; set; } /* จำนวนเงิน */
    }
    public class objective_seven
    {
        public string detail { get; set; } //วัตถุประสงค์บริหาร
    }
    public class descript_more //คำอธิบายรายละเอียดหรือคุรลักษณ์ ลูป
    {
        public string descript { get; set; }
        public string image_description { get; set; } //รูปภาพ
        public string remark { get; set; }
    }
    public class specification_datas //คุณลักษณ์ ลูป1
    {
        public string list { get; set; }
        /// <summary>
        /// Null until assigned; the third level is reached only through this list.
        /// </summary>
        public List<specification_data_details> data_detail { get; set; } //คุณลักษณ์ ลูป2
    }
    public class specification_data_details //คุณลักษณ์ ลูป2
    {
        public string list { get; set; }
        public List<specification_data_details2> data_detail2 { get; set; } //คุณลักษณ์ ลูป3
    }
    public class specification_data_details2 //คุณลักษณ์ ลูป3
    {
        public string attribute { get; set; }
    }
    /// <summary>
    /// The twelve month fields are strings, so a month can hold any text or be null.
    /// </summary>
    public class budget_spending_plans //แผนการใช้จ่ายเงินของปีงบประมาณนั้นๆ
    {
        public string list { get; set; }
        public string month_1 { get; set; }
        public string month_2 { get; set; }
        public string month_3 { get; set; }
        public string month_4 { get; set; }
        public string month_5 { get; set; }
        public string month_6 { get; set; }
        public string month_7 { get; set; }
        public string month_8 { get; set; }
        public string month_9 { get; set; }
        public string month_10 { get; set; }
        public string month_11 { get; set; }
        public string month_12 { get; set; }
    }
    public class objective_managements //ผลที่คาดว่าจะได้รับเกี่ยวกับการบริหาร
    {
        public string expected_results { get; set; } //ผลแบบเป็นรูปธรรม
        public string unit { get; set; } //หน่วยนับ
        public string year1 { get; set; } //ผลแบบเป็นรูปธรรม 1  ปี
        public string year2 { get; set; } //ผลแบบเป็นรูปธรรม 2  ปี
        public string year3 { get; set; } //ผลแบบเป็นรูปธรรม 3  ปี
        public string year4 { get; set; } //ผลแบบเป็นรูปธรรม 4  ปี
        public string year5 { get; set; } //ผลแบบเป็นรูปธรรม 5  ปี
    }
    /// <summary>
    /// One supplier quote; limit_price is nullable, so a quote row can exist without a price, and
    /// url_file is a plain string that nothing here checks.
    /// </summary>
    public class quotations //ใบเสนอราคา
    {
        public string company { get; set; }
        public string url_file { get; set; }
        public decimal? limit_price { get; set; }

    }
    /// <summary>
    /// Rows held by invest_detail on the root record; all three fields are free text, and no fixed
    /// set of answers is enforced here.
    /// </summary>
    public class investment_budget_analysis //การวิเคราะห์ความคุ้มค่าการลงทุน วิเคราะห์ความคมค่าการลงทุนแบบฟอร์ม 7
    {
        public string list { get; set; }//รายการ
        public string answer { get; set; }//คำตอบ
        public string remark { get; set; }//หมายเหตุ

    }
}
