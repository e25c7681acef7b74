//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    /// <summary>
    /// One instance carries an activity, six free-text paragraphs and the responsible person's
    /// contact details together, and none of them is validated.
    /// </summary>
    public class ninths_data
    {
        //กลุ่มที่ 1 
        public string activity { get; set; }

        //กลุ่มที่ 2 หลักการและเหตุผล
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string text3 { get; set; }
        public string text4 { get; set; }
        public string text5 { get; set; }
        public string text6 { get; set; }

        //กลุ่มที่ 3 สรุปข้อมูลผู้รับผิดชอบโครงการ
        public string responsible_person { get; set; }
        public string agency { get; set; }//หน่วยงาน
        public string area { get; set; }
        /// <summary>
        /// Phone numbers and email are plain strings with no format check, so leading zeros and
        /// symbols are kept as entered.
        /// </summary>
        public string telephone_number { get; set; }
        public string mobile_number { get; set; }
        public string email { get; set; }
    }
}
