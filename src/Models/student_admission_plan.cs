/*
 * Describes an admission plan header with a student type, academic year range, faculty, course,
 * major, budget project, agency, budget location and six year labels. It carries a list of
 * student_admission_plan_detail rows, each giving nullable per-year figures for sector_normal,
 * sector_associate and total across six years.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_admission_plan
    {
        /// <summary>
        /// This is nullable, so a plan can exist without a type code.
        /// </summary>
        public int? student_type_code { get; set; }
        public string student_type_name { get; set; }
        public string academic_year_from { get; set; }
        public string academic_year_to { get; set; }
        public string faculty_name_th { get; set; }
        public string level { get; set; }
        public string course_name_th { get; set; }
        public string major_name_th { get; set; }
        public string budget_project_name_th { get; set; }
        public string agency_name_th { get; set; }
        public string budget_location_name_th { get; set; }
        /// <summary>
        /// There are six year slots here, matching in count the six per-year slots of each detail
        /// row.
        /// </summary>
        public string year_1 { get; set; }
        public string year_2 { get; set; }
        public string year_3 { get; set; }
        public string year_4 { get; set; }
        public string year_5 { get; set; }
        public string year_6 { get; set; }
        public string text { get; set; }
        /// <summary>
        /// This is null until assigned, so callers can add rows only after creating the list.
        /// </summary>
        public List<student_admission_plan_detail> data { get; set; }
    }

    public class student_admission_plan_detail
    {
        public int? topic_type { get; set; }
        public string topic { get; set; }
        public decimal? sector_normal_year_1 { get; set; }
        public decimal? sector_normal_year_2 { get; set; }
        public decimal? sector_normal_year_3 { get; set; }
        public decimal? sector_normal_year_4 { get; set; }
        public decimal? sector_normal_year_5 { get; set; }
        public decimal? sector_normal_year_6 { get; set; }
        public decimal? sector_associate_year_1 { get; set; }
        public decimal? sector_associate_year_2 { get; set; }
        public decimal? sector_associate_year_3 { get; set; }
        public decimal? sector_associate_year_4 { get; set; }
        public decimal? sector_associate_year_5 { get; set; }
        public decimal? sector_associate_year_6 { get; set; }
        /// <summary>
        /// Totals are stored, not computed. Nothing here checks that total_year_1 equals
        /// sector_normal_year_1 plus sector_associate_year_1, and the same holds for the other
        /// years.
        /// </summary>
        public decimal? total_year_1 { get; set; }
        public decimal? total_year_2 { get; set; }
        public decimal? total_year_3 { get; set; }
        public decimal? total_year_4 { get; set; }
        public decimal? total_year_5 { get; set; }
        public decimal? total_year_6 { get; set; }

    }
}
