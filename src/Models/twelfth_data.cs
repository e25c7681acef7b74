/*
 * Holds head counts for each activity by location and participant group. twelfth_data names an
 * activity, and twelfth_data_detail pairs an activity_table label with rows of
 * twelfth_data_detail_details. Each row is a fixed grid of 44 nullable decimals: 11 groups, total
 * included, times four location prefixes. Adding a location or a group therefore means adding
 * properties, not data.
 */
using System.Collections.Generic;

//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    public class twelfth_data //สถานที่ดำเนินการ
    {
        public string activity { get; set; }
    }

    public class twelfth_data_detail //สถานที่ดำเนินการ
    {
        public string activity_table { get; set; }
        public List<twelfth_data_detail_details> twelfths2 { get; set; }
    }
    /// <summary>
    /// Each group repeats the same four prefixes in the same order: salaya, bophitphimuk, pohchang,
    /// klai_kangwon. Code that reads the grid by name must follow that pattern. Counts are decimal
    /// rather than integer, so fractional values are accepted.
    /// </summary>
    public class twelfth_data_detail_details//สถานที่ดำเนินการ
    {
        /// <summary>
        /// Null means not entered and is different from zero. C# nullable addition gives null when
        /// any term is null, so 3 plus a null count is null, not 3. Replace nulls before summing.
        /// </summary>
        public decimal? salaya_executive { get; set; }
        public decimal? bophitphimuk_executive { get; set; }
        public decimal? pohchang_executive { get; set; }
        public decimal? klai_kangwon_executive { get; set; }

        public decimal? salaya_teacher { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_teacher { get; set; }
        public decimal? pohchang_teacher { get; set; }
        public decimal? klai_kangwon_teacher { get; set; }

        public decimal? salaya_officer { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_officer { get; set; }
        public decimal? pohchang_officer { get; set; }
        public decimal? klai_kangwon_officer { get; set; }

        public decimal? salaya_internal_student { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_internal_student { get; set; }
        public decimal? pohchang_internal_student { get; set; }
        public decimal? klai_kangwon_internal_student { get; set; }

        public decimal? salaya_external_student { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_external_student { get; set; }
        public decimal? pohchang_external_student { get; set; }
        public decimal? klai_kangwon_external_student { get; set; }

        public decimal? salaya_person { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_person { get; set; }
        public decimal? pohchang_person { get; set; }
        public decimal? klai_kangwon_person { get; set; }

        public decimal? salaya_lecturer { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_lecturer { get; set; }
        public decimal? pohchang_lecturer { get; set; }
        public decimal? klai_kangwon_lecturer { get; set; }

        public decimal? salaya_board { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_board { get; set; }
        public decimal? pohchang_board { get; set; }
        public decimal? klai_kangwon_board { get; set; }

        public decimal? salaya_driver { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_driver { get; set; }
        public decimal? pohchang_driver { get; set; }
        public decimal? klai_kangwon_driver { get; set; }

        public decimal? salaya_other { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_other { get; set; }
        public decimal? pohchang_other { get; set; }
        public decimal? klai_kangwon_other { get; set; }

        /// <summary>
        /// The total group is stored, not computed. With salaya_teacher at 3 and salaya_officer at
        /// 2, salaya_total keeps whatever was assigned, and nothing here checks it against the ten
        /// groups above.
        /// </summary>
        public decimal? salaya_total { get; set; }//สถานที่ดำเนินการ
        public decimal? bophitphimuk_total { get; set; }
        public decimal? pohchang_total { get; set; }
        public decimal? klai_kangwon_total { get; set; }
    }
}
