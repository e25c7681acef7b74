/*
 * Models a schedule for each activity: an eleventh_data names one activity and lists
 * eleventh_data_detail rows. Duration, day count and dates are all strings, so no date parsing or
 * range check happens here.
 */
using System.Collections.Generic;

//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    public class eleventh_data //ลักษณะการดําเนินงาน
    {
        public string activity { get; set; }
        public List<eleventh_data_detail> elevenths { get; set; }
    }

    public class eleventh_data_detail //ลักษณะการดําเนินงาน
    {
        public string the_time { get; set; }//ระยะเวลาการดำเนินโครงการ
        public string count_day { get; set; }//จำนวนวัน
        public string start_date { get; set; }//วันและเดือนที่เริ่ม
        public string end_date { get; set; }//ถึง
    }
}
