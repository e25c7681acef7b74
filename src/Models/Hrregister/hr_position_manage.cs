/*
 * Describes a management-position report labelled by academic year, position types, status and
 * agency. It carries detail rows for each position holder, a summary list of counts per position
 * name and two total strings. Nothing here ties the summary counts or totals to the detail rows,
 * so the producer fills each one separately.
 */
using System.Collections.Generic;

namespace braberio.Models.Hrregister
{
    public class hr_position_manage
    {
        public string academic_year_name_th { get; set; }

        // ประเภทของตำแหน่ง ผู้บริหาร
        public string position_manage_type { get; set; }

        // ประเภทของตำแหน่ง วิชาการ
        public string position_academic_type { get; set; }

        // ประเภทของตำแหน่ง เชี่ยวชาญเฉพาะ
        public string position_academic_profession { get; set; }

        public string status { get; set; }

        public string agency_name_th { get; set; }

        public List<hr_position_manage_detail> data { get; set; }
        /// <summary>
        /// Each summary entry pairs a position name with a nullable count; nothing prevents
        /// duplicate names.
        /// </summary>
        public List<hr_count_position> summary { get; set; }

        /// <summary>
        /// Totals are strings, so they may hold formatted text rather than numbers, and nothing
        /// checks them against the detail amounts.
        /// </summary>
        public string total1 { get; set; }
        public string total2 { get; set; }

    }
    public class hr_position_manage_detail
    {
        public string position_manage_name { get; set; }
        /// <summary>
        /// Amounts are nullable decimals, so a holder with no amount of one kind keeps null rather
        /// than zero.
        /// </summary>
        public decimal? position_manage_salary { get; set; }
        public decimal? position_academic_salary { get; set; }
        public decimal? position_profession_salary { get; set; }
        public decimal? compensation { get; set; }
        public string position_id { get; set; }
        public string display_name_th { get; set; }
        public string agency_name_th { get; set; }
        public string date_office { get; set; }
        public string date_term_of_ffice { get; set; }
        public string appointment_date { get; set; }
        public string retire_date { get; set; }
        public string directive { get; set; }

        /// <summary>
        /// Text fields held beside the decimal amounts above; nothing here converts one to the
        /// other.
        /// </summary>
        public string money1 { get; set; }
        public string money2 { get; set; }
    }

    public class hr_count_position
    {
        public string position_name { get; set; }
        /// <summary>
        /// Null means unset, which is distinct from a count of zero.
        /// </summary>
        public int? count_position{ get; set; }
    }
}
