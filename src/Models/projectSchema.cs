/*
 * Defines plain data classes with public get/set auto-properties and no behaviour, so every value
 * is whatever a caller assigns. project_principle_rationale is the root: it aggregates most other
 * classes here through List properties, some nested two or three levels deep.
 * overall_operating_results, qualitatives, times, indicators_project_objectives and
 * twenty_four_tables are not referenced by any other class in this file. Reference-type properties
 * start as null and nullable numbers start without a value, so consumers must check before use.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// Every member is decimal?, so an unset count is null rather than 0. With C# lifted operators,
    /// quantity = null plus board = 5 gives null, not 5, so a caller summing these must coalesce
    /// each value first.
    /// </summary>
    public class overall_operating_results
    {
        public decimal? quantity { get; set; }
        public decimal? participants_quantity { get; set; }
        public decimal? participants_university { get; set; }
        public decimal? board { get; set; }
        public decimal? lecturer { get; set; }
        public decimal? participants { get; set; }
        public decimal? executive_1 { get; set; }
        public decimal? teacher_1 { get; set; }
        public decimal? student_1 { get; set; }
        public decimal? support_personnel_1 { get; set; }
        public decimal? government_officer { get; set; }
        public decimal? university_staff { get; set; }
        public decimal? government_employee { get; set; }
        public decimal? temporary_employee { get; set; }
        public decimal? external_participants { get; set; }
        public decimal? external_lecturer { get; set; }
        public decimal? external_participants2 { get; set; }
        public decimal? executive_2 { get; set; }
        public decimal? teacher_2 { get; set; }
        public decimal? student_2 { get; set; }
        public decimal? personnel_2 { get; set; }
        public decimal? activity { get; set; }
    }
    /// <summary>
    /// The data list is null until a caller assigns it, so enumerating it without a null check
    /// throws NullReferenceException.
    /// </summary>
    public class qualitatives
    {
        public string topic { get; set; }
        public List<data_lists> data { get; set; }
    }
    public class data_lists
    {
        public string list { get; set; }
        /// <summary>
        /// Nothing here limits percentage to 0 through 100 or checks that a topic's rows add up to
        /// any total.
        /// </summary>
        public decimal? percentage { get; set; }
    }
    /// <summary>
    /// Holds a single nullable percentage, with no range check.
    /// </summary>
    public class times
    {
        public decimal? percentage { get; set; }
    }
    /// <summary>
    /// The planned and achieved target values sit side by side, but no comparison or pass/fail
    /// result is computed here; kpi and remark are free text.
    /// </summary>
    public class indicators_project_objectives
    {
        public string kpi { get; set; }
        public decimal? target_value_plan { get; set; }
        public decimal? target_value_result { get; set; }
        public string remark { get; set; }
    }
    public class twenty_four_tables
    {
        /// <summary>
        /// topic_type is a nullable int with no allowed set of values enforced here.
        /// </summary>
        public int? topic_type { get; set; }
        public string topic { get; set; }
        public decimal? amount_1 { get; set; }
        public decimal? amount_2 { get; set; }
    }
    /// <summary>
    /// Root object that nests the other list-element classes below; scalars and lists alike begin
    /// null, so partial objects are normal.
    /// </summary>
    public class project_principle_rationale
    {
        public string faculty { get; set; }
        public string product { get; set; }
        public string side { get; set; }
        public string project { get; set; }
        public List<activity_data> activity  { get; set; }
        public string together_with { get; set; }
        public string strategic_plan { get; set; }
        public List<project_activity_styles> project_activity_style { get; set; }
        public string target_second { get; set; }
        public string subject_second { get; set; }
        public string country_reform_plan { get; set; }
        public string target_third { get; set; }
        public string subject_third { get; set; }
        public string pin { get; set; }
        public string target_fourth { get; set; }
        public string pin_fourth { get; set; }
        public string principles_reasons { get; set; }
        public List<sixth_data> sixth { get; set; }
        public string identity1 { get; set; }
        public string identity2 { get; set; }
        public string description1 { get; set; }
        public string description2 { get; set; }
        public List<eighth_data> eighth { get; set; }
        public List<ninth_data> ninth { get; set; }
        public string explain_consistency1 { get; set; }
        public string explain_consistency2 { get; set; }
        public List<tenth_data> tenth { get; set; }
        public string subject_eleventh { get; set; }
        public string subject_twelfth { get; set; }
        public string strategic_issues_thirteenth { get; set; }
        public string subject_thirteenth { get; set; }
        public string strategy_thirteenth { get; set; }
        public decimal? durable_articles { get; set; }
        public decimal? land_building { get; set; }
        public List<fourteenth_data> fourteenth { get; set; }
        public List<fifteenth_data> fifteenth { get; set; }
        /// <summary>
        /// count_activity is stored on its own and is not kept in step with activity.Count; a list
        /// of 3 items can sit beside any count, or beside null.
        /// </summary>
        public int? count_activity { get; set; }
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string operational_activitie { get; set; }
        public string evaluation { get; set; }
        /// <summary>
        /// total_target and total_board are independent stored ints, not derived from the sixteenth
        /// or sixteenths rows.
        /// </summary>
        public int? total_target { get; set; }
        public int? total_board { get; set; }
        /// <summary>
        /// sixteenth and sixteenths look alike but hold different element types: single-activity
        /// rows versus per-table breakdowns with their own totals.
        /// </summary>
        public List<sixteenth_data> sixteenth { get; set; }
        public List<sixteenth_data_detail> sixteenths { get; set; }
        public List<seventeenth_data> seventeenth { get; set; }
        /// <summary>
        /// Held as int? here, while eighteenth_data_detail keeps its own count_day as a string, so
        /// the two cannot be compared without converting one of them.
        /// </summary>
        public int? count_day { get; set; }
        public string text3 { get; set; }
        public List<eighteenth_data> eighteenth { get; set; }
        public List<nineteenth_data> nineteenth { get; set; }
        public List<nineteenth_data1> nineteenth1 { get; set; }
        public List<seventeenth_datas> seventeenth_thai { get; set; }
        public List<eighteenths_datas> eighteenth_thai { get; set; }
        /// <summary>
        /// nineteenth_thai reuses the element type of eighteenth_thai, so both lists hold the same
        /// shape of row.
        /// </summary>
        public List<eighteenths_datas> nineteenth_thai { get; set; }
        public decimal? budget_amount { get; set; }
        public List<twentieth_data> twentieth { get; set; }
        public List<twenty_one_data> twenty_one { get; set; }
        public string text4 { get; set; }
        public string text5 { get; set; }
        public string text6 { get; set; }
        public List<twenty_two_data> twenty_two { get; set; }
        public List<twenty_three_data> twenty_three { get; set; }
        public List<twenty_four_data> twenty_four { get; set; }
        public List<twenty_fifth_data> twenty_fifth { get; set; }
        public string url_file1 { get; set; }
        public string url_file2 { get; set; }
        public string url_file3 { get; set; }
    }
    public class activity_data
    {
        public string activity { get; set; }
    }
    public class project_activity_styles
    {
        public string style { get; set; }
    }
    public class sixth_data
    {
        public string objective { get; set; }
    }
    public class eighth_data
    {
        public string strategic_issues { get; set; }
        public string measure { get; set; }
    }
    public class ninth_data
    {
        public string clause { get; set; }
        /// <summary>
        /// ninths is a nested list per clause; each level can be null independently of its parent.
        /// </summary>
        public List<ninth_data_detail> ninths { get; set; }
    }
    public class ninth_data_detail
    {
        public string detail { get; set; }
    }
    public class tenth_data
    {
        public string target { get; set; }
    }
    public class fourteenth_data
    {
        public string level { get; set; }
        public string component { get; set; }
        public string indicator { get; set; }
    }
    public class fifteenth_data
    {
        public string activity { get; set; }
        public string activity_table { get; set; }
        /// <summary>
        /// Pairs an activity and table label with its own nested detail list, which may be null.
        /// </summary>
        public List<fifteenth_data_detail> fifteenths { get; set; }
    }
    public class fifteenth_data_detail
    {
        public string detail { get; set; }
    }
    public class sixteenth_data
    {
        public string activity { get; set; }
    }
    /// <summary>
    /// The four *_total values are stored separately and are not computed from sixteenths2, so
    /// changing a row's salaya value leaves salaya_total unchanged unless the caller updates it
    /// too.
    /// </summary>
    public class sixteenth_data_detail
    {
        public string activity_table { get; set; }
        public List<sixteenth_data_details> sixteenths2 { get; set; }
        public decimal? salaya_total { get; set; }
        public decimal? bophitphimuk_total { get; set; }
        public decimal? pohchang_total { get; set; }
        public decimal? klai_kangwon_total { get; set; }
    }
    /// <summary>
    /// One row per target_group, with a nullable decimal for each of the four columns that the
    /// parent totals mirror by name.
    /// </summary>
    public class sixteenth_data_details
    {
        public string target_group { get; set; }
        public decimal? salaya { get; set; }
        public decimal? bophitphimuk { get; set; }
        public decimal? pohchang { get; set; }
        public decimal? klai_kangwon { get; set; }
    }
    /// <summary>
    /// Three levels deep: activity, then the_time entries, then location rows, each list separately
    /// nullable.
    /// </summary>
    public class seventeenth_data
    {
        public string activity { get; set; }
        public List<seventeenth_data_detail> seventeenths { get; set; }
    }
    public class seventeenth_data_detail
    {
        public string the_time { get; set; }
        public List<seventeenth_data_details> seventeenths2 { get; set; }
    }
    /// <summary>
    /// Each row carries two parallel sets of internal_external, area_province and location,
    /// suffixed 1 and 2; nothing requires the second set to be filled when the first is.
    /// </summary>
    public class seventeenth_data_details
    {
        public string internal_external1 { get; set; }
        public string area_province1 { get; set; }
        public string location1 { get; set; }
        public string internal_external2 { get; set; }
        public string area_province2 { get; set; }
        public string location2 { get; set; }
    }
    public class eighteenth_data
    {
        public string activity { get; set; }
        public List<eighteenth_data_detail> eighteenths { get; set; }
    }
    /// <summary>
    /// start_date, end_date and count_day are plain strings; no parsing, format check or
    /// end-after-start rule is applied in this class.
    /// </summary>
    public class eighteenth_data_detail
    {
        public string the_time { get; set; }
        public string count_day { get; set; }
        public string start_date { get; set; }
        public string end_date { get; set; }
    }
}
