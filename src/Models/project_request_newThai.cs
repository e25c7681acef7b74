/*
 * Describes a project request with Thai field labels. project_request_thai is the root, and the
 * smaller classes after it are the row types of its lists. Every property carries a SwaggerQuery
 * attribute with a query name, a Thai description and ShowDefaultStrings = true, which adds
 * metadata but no logic to these classes. Data is organised one way, from the root through lists
 * such as fifteen, sixteen, eighteenth and twentieth down to their rows, and twentieth nests one
 * level deeper. Nearly all values are strings, so numbers, dates and percentages are held as text,
 * and any parsing falls to the code that consumes them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models
{
    /// <summary>
    /// The root object has a public getter and setter on every property, and each list starts as
    /// null. The class enforces no required fields and no list lengths, so an empty or partial
    /// request is accepted as is.
    /// </summary>
    public class project_request_thai
    {
        [SwaggerQuery(Name = "project_name", Description = "ชื่อโครงการ", ShowDefaultStrings = true)]
        public string  project_name { get; set; }

        [SwaggerQuery(Name = "faculty", Description = "คณะ/สำนัก", ShowDefaultStrings = true)]
        public string  faculty { get; set; }
        
        /// <summary>
        /// activity is a list described as the main activity names, while project_activitie just
        /// below is a single string described as the activity name. The two are kept separately and
        /// neither is filled from the other.
        /// </summary>
        [SwaggerQuery(Name = "activity", Description = "ชื่อกิจกรรมหลัก", ShowDefaultStrings = true)]
        public List<activitys_data>  activity { get; set; }
        
        [SwaggerQuery(Name = "project_activitie", Description = "ชื่อกิจกรรม", ShowDefaultStrings = true)]
        public string  project_activitie { get; set; }
        
        [SwaggerQuery(Name = "principles_reasons", Description = "หลักการและเหตุผล", ShowDefaultStrings = true)]
        public string  principles_reasons { get; set; }

        [SwaggerQuery(Name = "objective", Description = "วัตถุประสงค์", ShowDefaultStrings = true)]
        public string  objective { get; set; }

        [SwaggerQuery(Name = "five", Description = "ตามแนวทาง", ShowDefaultStrings = true)]
        public List<five_data>  five { get; set; }
        
        [SwaggerQuery(Name = "strategic_issues", Description = "แผนพัฒนา", ShowDefaultStrings = true)]
        public string  strategic_issues { get; set; }

        [SwaggerQuery(Name = "subject", Description = "ยุทธศาสตร์", ShowDefaultStrings = true)]
        public string  subject { get; set; }
        
        [SwaggerQuery(Name = "strategy", Description = "แผนปฏิบัติการ", ShowDefaultStrings = true)]
        public string  strategy { get; set; }

        /// <summary>
        /// consistency_ministry and consistency_agency share one description, "consistency", but
        /// are separate strings, one for the ministry level and one for the agency level.
        /// </summary>
        [SwaggerQuery(Name = "consistency_ministry", Description = "ความสอดคล้อง", ShowDefaultStrings = true)]
        public string  consistency_ministry { get; set; }

        [SwaggerQuery(Name = "consistency_agency", Description = "ความสอดคล้อง", ShowDefaultStrings = true)]
        public string  consistency_agency { get; set; }
        
        [SwaggerQuery(Name = "ninth", Description = "เป้าประสงค์", ShowDefaultStrings = true)]
        public List<ninths_data>  ninth { get; set; }
        
        [SwaggerQuery(Name = "tenth", Description = "กิจกรรม", ShowDefaultStrings = true)]
        public List<tenths_data>  tenth { get; set; }
        
        [SwaggerQuery(Name = "eleventh", Description = "ระยะเวลาดำเนินการ", ShowDefaultStrings = true)]
        public List<eleventh_data>  eleventh { get; set; }
        
        /// <summary>
        /// This count is text, unlike the nullable int in project_under_integrated. An empty or
        /// non-numeric string stays as given here and only fails when someone tries to parse it.
        /// </summary>
        [SwaggerQuery(Name = "count_activity", Description = "จำนวนรูปกิจกรรม", ShowDefaultStrings = true)]
        public string count_activity { get; set; }
        
        [SwaggerQuery(Name = "twelfths", Description = "สิบสอง", ShowDefaultStrings = true)]
        public List<twelfth_data_detail> twelfths { get; set; }
   
        [SwaggerQuery(Name = "thirteenth", Description = "สิบสาม", ShowDefaultStrings = true)]
        public List<thirteenth_data> thirteenth { get; set; }
        
        /// <summary>
        /// durable_articles and land_building are nullable decimals placed under section thirteen.
        /// An unset amount remains null rather than zero, so sums over them must decide how to
        /// treat null.
        /// </summary>
        [SwaggerQuery(Name = "thirteenth", Description = "สิบสาม", ShowDefaultStrings = true)]
        public decimal? durable_articles { get; set; }
        [SwaggerQuery(Name = "thirteenth", Description = "สิบสาม", ShowDefaultStrings = true)]
        public decimal? land_building { get; set; }
        
        
        
        /// <summary>
        /// The file fields are plain strings. Nothing here checks that they hold a reachable
        /// address, and url_file1, url_file2 and url_file3 are set independently.
        /// </summary>
        [SwaggerQuery(Name = "fourteen", Description = "สรุปโครงการ", ShowDefaultStrings = true)]
        public string  url_file1 { get; set; }
        
        [SwaggerQuery(Name = "thirteenth", Description = "สิบสาม", ShowDefaultStrings = true)]
        public string  url_file2 { get; set; }
        
        /// <summary>
        /// Each row of fourteenth wraps one string, described as the responsible persons listed
        /// individually.
        /// </summary>
        [SwaggerQuery(Name = "fourteenth", Description = "สิบสี่", ShowDefaultStrings = true)]
        public List<fourteenths_data_thai>  fourteenth { get; set; }
        
        /// <summary>
        /// budget_amount is a single nullable decimal for the budget received. The fifteen list
        /// holds per-year rows of monthly text for the same section, and neither is computed from
        /// the other.
        /// </summary>
        [SwaggerQuery(Name = "fifteen", Description = "งบประมาณที่ได้รับ", ShowDefaultStrings = true)]
        public decimal?  budget_amount { get; set; }
        
        [SwaggerQuery(Name = "fifteen", Description = "งบประมาณที่ได้รับ", ShowDefaultStrings = true)]
        public List<fifteen_data>  fifteen { get; set; }
        
        [SwaggerQuery(Name = "sixteen", Description = "ผลการใช้จ่ายเงิน", ShowDefaultStrings = true)]
        public List<sixteen_data>  sixteen { get; set; }
        
        /// <summary>
        /// Each seventeenth row carries only a project type string, so a project with several types
        /// uses several rows.
        /// </summary>
        [SwaggerQuery(Name = "ninth", Description = "เป้าประสงค์", ShowDefaultStrings = true)]
        public List<seventeenth_datas>  seventeenth { get; set; }
        
        /// <summary>
        /// eighteenth (project progress) and nineteenth (output) share the row type
        /// eighteenths_datas, so a change to that class changes both lists.
        /// </summary>
        [SwaggerQuery(Name = "eighteenth", Description = "ความก้าวหน้าของโครงการ", ShowDefaultStrings = true)]
        public List<eighteenths_datas>  eighteenth { get; set; }
        
        [SwaggerQuery(Name = "nineteenth", Description = "ผลผลิต", ShowDefaultStrings = true)]
        public List<eighteenths_datas>  nineteenth { get; set; }
        
        /// <summary>
        /// twentieth holds the activity plan and schedule as rows of twentieths_datas, each of
        /// which can hold its own nested list of detail rows.
        /// </summary>
        [SwaggerQuery(Name = "twentieth", Description = "แผนกิจกรรม และกำหนดการ", ShowDefaultStrings = true)]
        public List<twentieths_datas>  twentieth { get; set; }
        
        [SwaggerQuery(Name = "url_file3", Description = "แผนกิจกรรม และกำหนดการ", ShowDefaultStrings = true)]
        public string  url_file3 { get; set; }
    }
    
    /// <summary>
    /// Row type holding one text entry for the responsible-person list.
    /// </summary>
    public class fourteenths_data_thai
    {
        [SwaggerQuery(Name = "list", Description = "ผู้รับผิดชอบ(รายบุคคล)", ShowDefaultStrings = true)]
        public string  list { get; set; }
    }
    
    /// <summary>
    /// One row per allocated fiscal year, named in action_plan, followed by twelve month columns in
    /// fiscal order. The descriptions put October at month_1 and November at month_2, through to
    /// September at month_12. A calendar month m therefore maps to month_((m + 2) % 12 + 1). For
    /// January, m = 1 gives 3 % 12 + 1 = 4, which is month_4. For October, m = 10 gives 12 % 12 + 1
    /// = 1. Month values are strings, so amounts must be parsed before they can be added up.
    /// </summary>
    public class fifteen_data
    {
        [SwaggerQuery(Name = "action_plan", Description = "ปีงบประมาณที่ได้รับจัดสรร", ShowDefaultStrings = true)]
        public string  action_plan { get; set; }
        
        [SwaggerQuery(Name = "month_1", Description = "ต.ค.", ShowDefaultStrings = true)]
        public string  month_1 { get; set; }
           
        [SwaggerQuery(Name = "month_2", Description = "พ.ย.", ShowDefaultStrings = true)]
        public string  month_2 { get; set; }
           
        [SwaggerQuery(Name = "month_3", Description = "ธ.ค.", ShowDefaultStrings = true)]
        public string  month_3 { get; set; }
           
        [SwaggerQuery(Name = "month_4", Description = "ม.ค.", ShowDefaultStrings = true)]
        public string  month_4 { get; set; }
           
        [SwaggerQuery(Name = "month_5", Description = "ก.พ.", ShowDefaultStrings = true)]
        public string  month_5 { get; set; }
           
        [SwaggerQuery(Name = "month_6", Description = "มี.ค.", ShowDefaultStrings = true)]
        public string  month_6 { get; set; }
           
        [SwaggerQuery(Name = "month_7", Description = "เม.ย.", ShowDefaultStrings = true)]
        public string  month_7 { get; set; }
           
        [SwaggerQuery(Name = "month_8", Description = "พ.ค.", ShowDefaultStrings = true)]
        public string  month_8 { get; set; }
           
        [SwaggerQuery(Name = "month_9", Description = "มิ.ย.", ShowDefaultStrings = true)]
        public string  month_9 { get; set; }
           
        [SwaggerQuery(Name = "month_10", Description = "ก.ค.", ShowDefaultStrings = true)]
        public string  month_10 { get; set; }
           
        [SwaggerQuery(Name = "month_11", Description = "ส.ค.", ShowDefaultStrings = true)]
        public string  month_11 { get; set; }
           
        [SwaggerQuery(Name = "month_12", Description = "ก.ย.", ShowDefaultStrings = true)]
        public string  month_12 { get; set; }
    }
    
    /// <summary>
    /// A wide row of spending-result fields. Apart from expenses, every field is a string,
    /// including the counts, the start and end dates, the percentages, the targets and the results.
    /// A percentage such as 75.5 is held as the text "75.5" with no range check, and callers must
    /// parse it before doing any arithmetic.
    /// </summary>
    public class sixteen_data
    {
        [SwaggerQuery(Name = "text1", Description = "เงิน", ShowDefaultStrings = true)]
        public string text1 { get; set; }
        
        [SwaggerQuery(Name = "text2", Description = "เงิน", ShowDefaultStrings = true)]
        public string text2 { get; set; }
        
        [SwaggerQuery(Name = "text3", Description = "เงิน", ShowDefaultStrings = true)]
        public string text3 { get; set; }
        
        [SwaggerQuery(Name = "text4", Description = "เงิน", ShowDefaultStrings = true)]
        public string text4 { get; set; }
        
        [SwaggerQuery(Name = "text5", Description = "เงิน", ShowDefaultStrings = true)]
        public string text5 { get; set; }
        
        [SwaggerQuery(Name = "text6", Description = "เงิน", ShowDefaultStrings = true)]
        public string text6 { get; set; }
        
        [SwaggerQuery(Name = "text7", Description = "เงิน", ShowDefaultStrings = true)]
        public string text7 { get; set; }
        
        [SwaggerQuery(Name = "text8", Description = "เงิน", ShowDefaultStrings = true)]
        public string text8 { get; set; }
        
        [SwaggerQuery(Name = "bath", Description = "เงิน", ShowDefaultStrings = true)]
        public string bath { get; set; }

        [SwaggerQuery(Name = "nuai_nap", Description = "เงิน", ShowDefaultStrings = true)]
        public string nuai_nap { get; set; }

        [SwaggerQuery(Name = "khrang1", Description = "เงิน", ShowDefaultStrings = true)]
        public string khrang1 { get; set; }

        [SwaggerQuery(Name = "khrang2", Description = "เงิน", ShowDefaultStrings = true)]
        public string khrang2 { get; set; }

        [SwaggerQuery(Name = "khrang3", Description = "เงิน", ShowDefaultStrings = true)]
        public string khrang3 { get; set; }

        [SwaggerQuery(Name = "rueang", Description = "เงิน", ShowDefaultStrings = true)]
        public string rueang { get; set; }
        
        [SwaggerQuery(Name = "activity", Description = "เงิน", ShowDefaultStrings = true)]
        public string activity { get; set; }
        
        [SwaggerQuery(Name = "clause1", Description = "เงิน", ShowDefaultStrings = true)]
        public string clause1 { get; set; }
        
        [SwaggerQuery(Name = "count_quantitative", Description = "เงิน", ShowDefaultStrings = true)]
        public string count_quantitative { get; set; }
        
        [SwaggerQuery(Name = "count_unit", Description = "เงิน", ShowDefaultStrings = true)]
        public string count_unit { get; set; }
        
        [SwaggerQuery(Name = "count_project", Description = "เงิน", ShowDefaultStrings = true)]
        public string count_project { get; set; }
        
        [SwaggerQuery(Name = "count_training", Description = "เงิน", ShowDefaultStrings = true)]
        public string count_training { get; set; }
        
        [SwaggerQuery(Name = "count_knowledge", Description = "เงิน", ShowDefaultStrings = true)]
        public string count_knowledge { get; set; }
        
        [SwaggerQuery(Name = "clause2", Description = "เงิน", ShowDefaultStrings = true)]
        public string clause2 { get; set; }
        
        /// <summary>
        /// The start and end dates are free text, so this class checks neither their format nor
        /// that the start comes before the end.
        /// </summary>
        [SwaggerQuery(Name = "project_start_date", Description = "วันเริ่ม", ShowDefaultStrings = true)]
        public string project_start_date { get; set; }
        
        [SwaggerQuery(Name = "project_end_date", Description = "วันสิ้นสุด", ShowDefaultStrings = true)]
        public string project_end_date { get; set; }
        
        /// <summary>
        /// The percentage fields accept any text. Nothing limits them to the range 0 to 100 or
        /// relates them to the targets and results below.
        /// </summary>
        [SwaggerQuery(Name = "percentage_finish", Description = "ร้อยละ", ShowDefaultStrings = true)]
        public string percentage_finish { get; set; }
        
        [SwaggerQuery(Name = "clause3", Description = "เงิน", ShowDefaultStrings = true)]
        public string clause3 { get; set; }
        
        [SwaggerQuery(Name = "percentage1", Description = "ร้อยละ", ShowDefaultStrings = true)]
        public string percentage1 { get; set; }
        
        [SwaggerQuery(Name = "percentage2", Description = "ร้อยละ", ShowDefaultStrings = true)]
        public string percentage2 { get; set; }
        
        [SwaggerQuery(Name = "target1", Description = "เป้าหมาย", ShowDefaultStrings = true)]
        public string target1 { get; set; }
        
        [SwaggerQuery(Name = "target2", Description = "เป้าหมาย", ShowDefaultStrings = true)]
        public string target2 { get; set; }
        
        [SwaggerQuery(Name = "target3", Description = "เป้าหมาย", ShowDefaultStrings = true)]
        public string target3 { get; set; }
        
        [SwaggerQuery(Name = "results1", Description = "ผลการใช้จ่ายเงิน", ShowDefaultStrings = true)]
        public string results1 { get; set; }
        
        [SwaggerQuery(Name = "results2", Description = "ผลการใช้จ่ายเงิน", ShowDefaultStrings = true)]
        public string results2 { get; set; }
        
        [SwaggerQuery(Name = "results3", Description = "ผลการใช้จ่ายเงิน", ShowDefaultStrings = true)]
        public string results3 { get; set; }
        [SwaggerQuery(Name = "clause4", Description = "ลงช่อนายการเงิน", ShowDefaultStrings = true)]
        public string clause4 { get; set; }
        
        /// <summary>
        /// This is the only numeric field in the row. It is a nullable decimal, so an unset expense
        /// is null rather than zero.
        /// </summary>
        [SwaggerQuery(Name = "expenses", Description = "ลงช่อนายการเงิน", ShowDefaultStrings = true)]
        public decimal? expenses { get; set; }
    }

    public class seventeenth_datas
    {
        [SwaggerQuery(Name = "type_project", Description = "ประเภทของโครงการ", ShowDefaultStrings = true)]
        public string type_project { get; set; }
    }
    
    /// <summary>
    /// Row type shared by the progress and output lists. It holds a target or activity achievement
    /// together with free-text positive and negative notes.
    /// </summary>
    public class eighteenths_datas
    {
        [SwaggerQuery(Name = "target", Description = "เป้าหมาย/ผลสำเร็จของกิจกรรม", ShowDefaultStrings = true)]
        public string  target { get; set; }
        
        [SwaggerQuery(Name = "positive", Description = "บวก", ShowDefaultStrings = true)]
        public string  positive { get; set; }
        
        [SwaggerQuery(Name = "negative", Description = "ลบ", ShowDefaultStrings = true)]
        public string  negative { get; set; }
    }
    
    /// <summary>
    /// One activity or step, with its display name, date text and location. Its nested
    /// twentieths_data_detail list is described as the responsible person, but its rows hold a
    /// date, a time, a detail and a lecturer for each session.
    /// </summary>
    public class twentieths_datas
    {
        [SwaggerQuery(Name = "activity", Description = "กิจกรรม/ขั้นตอน", ShowDefaultStrings = true)]
        public string  activity { get; set; }
        
        [SwaggerQuery(Name = "activity_display_name", Description = "ชื่อกิจกรรม", ShowDefaultStrings = true)]
        public string  activity_display_name { get; set; }
        
        [SwaggerQuery(Name = "dates", Description = "วัน เดือน ปี ที่ดำเนินการ", ShowDefaultStrings = true)]
        public string  dates { get; set; }
        
        [SwaggerQuery(Name = "location", Description = "สถานที่", ShowDefaultStrings = true)]
        public string  location { get; set; }
        
        [SwaggerQuery(Name = "twentieths_data_detail", Description = "ผู้รับผิดชอบ", ShowDefaultStrings = true)]
        public List<twentieths_datas_details>  twentieths_data_detail { get; set; }
    }
    
    /// <summary>
    /// One session inside a twentieths_datas step. The date and time are kept as separate strings,
    /// so combining them into a single moment is left to the consumer, next to the free-text detail
    /// and the lecturer or co-speaker.
    /// </summary>
    public class twentieths_datas_details
    {
        [SwaggerQuery(Name = "dates", Description = "วัดที่ดำเนินการ", ShowDefaultStrings = true)]
        public string  dates { get; set; }
        
        [SwaggerQuery(Name = "times", Description = "เวลาที่ดำเนินการ", ShowDefaultStrings = true)]
        public string  times { get; set; }
        
        [SwaggerQuery(Name = "detail", Description = "รายละเอียด", ShowDefaultStrings = true)]
        public string  detail { get; set; }
        
        [SwaggerQuery(Name = "lecturer", Description = "ผู้บรรยาย/วิทยากรร่วม", ShowDefaultStrings = true)]
        public string  lecturer { get; set; }
    }
}
