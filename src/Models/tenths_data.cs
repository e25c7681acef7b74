/*
 * Models operating periods and areas in three nested levels: tenths_data for each activity,
 * tenths_data_detail for each time period, and tenths_data_details rows of locations. Lists start
 * null, so an activity with no periods, or a period with no locations, can show up as null rather
 * than as an empty list.
 */
using System.Collections.Generic;

//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    public class tenths_data //ระยะเวลาการดําเนินโครงการ
    {
        public string activity { get; set; }
        //ขอบเขตพื้นที่ดำเนินการ
        public List<tenths_data_detail> tenths { get; set; }
    }

    public class tenths_data_detail
    {
        public string the_time { get; set; }//ระยะเวลาการดำเนินโครงการ
        public List<tenths_data_details> tenths2 { get; set; }
    }
    public class tenths_data_details
    {
        /// <summary>
        /// Each row holds two location entries side by side, with suffixes 1 and 2, so a single
        /// location can leave the second three fields null.
        /// </summary>
        public string internal_external1 { get; set; }//ในพื้นที่\นอกพื้นที่
        public string area_province1 { get; set; }//เขต\จังหวัด
        public string location1 { get; set; }//สถานที่
        public string internal_external2 { get; set; }//ในพื้นที่\นอกพื้นที่
        public string area_province2 { get; set; }//เขต\จังหวัด
        public string location2 { get; set; }//สถานที่
    }
}
