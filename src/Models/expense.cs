/*
 * Holds one expense topic with its calculation inputs and a list of sub-rows of a similar shape.
 * expense_detail repeats the quantity and total fields but has no topic_type or unit texts, so a
 * reader must take those from the parent. Neither class computes total_amount from quantity_2 and
 * quantity_3; totals stay as set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Dynamic;

namespace braberio.Models
{
    public class expense
    {
        public Int32? topic_type { get; set; }      //ประเภททรัพยากร(ปกติ/ข้อจำกัดกม.) <!-- Hardcode -->
        public string topic { get; set; }           //หัวข้อ
        public string text_1 { get; set; }          //หน่วยนับ 
        public string text_2 { get; set; }          //หน่วย
        public decimal? quantity_1 { get; set; }    //ข้อมูลประกอบการคำนวณ : งบประมาณที่ได้รับจัดสรร
        public decimal? quantity_2 { get; set; }    //จำนวนหน่วย             : จำนวน
        public decimal? quantity_3 { get; set; }    //ข้อมูลประกอบการคำนวณ : อัตราต่อหน่วย
        public decimal? total_amount { get; set; }  //รวมเป็นจำนวนเงิน(บาท) <!-- Hardcode --> : รวม

       /// <summary>
       /// Null until assigned, so a topic without sub-rows may carry a null list.
       /// </summary>
       public List<expense_detail> data { get; set; }
    }
    public class expense_detail
    {
        public string topic { get; set; }           //หัวข้อ
        public decimal? quantity_1 { get; set; }    //ข้อมูลประกอบการคำนวณ : งบประมาณที่ได้รับจัดสรร
        public decimal? quantity_2 { get; set; }    //จำนวนหน่วย             : จำนวน
        public decimal? quantity_3 { get; set; }    //ข้อมูลประกอบการคำนวณ : อัตราต่อหน่วย
        public decimal? total_amount { get; set; }  //รวมเป็นจำนวนเงิน(บาท) <!-- Hardcode --> : รวม
    }
}
