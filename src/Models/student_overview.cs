/*
 * Describes one student type across a span of academic years, holding both a list of detail rows
 * and six numbered blocks of flat nullable decimal figures. Each block repeats the same twelve
 * fields: bachelor, master and doctor figures, each split into science, social and total, plus
 * block-wide science, social and total. The suffix _1 to _6 names the block. The class only stores
 * values; every total is its own settable property, so none is recomputed when its parts change,
 * and unset figures stay null rather than zero.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_overview
    {
        ///---nomal----
        public int? student_type_code { get; set; }
        public string student_type_name { get; set; }
        /// <summary>
        /// Year bounds are plain strings, and nothing here checks the order or range between from
        /// and to.
        /// </summary>
        public string academic_year_from { get; set; }
        public string academic_year_to { get; set; }
        /// <summary>
        /// year_1 to year_6 match the block suffixes by name only; nothing in this class links a
        /// label to its block.
        /// </summary>
        public string year_1 { get; set; }
        public string year_2 { get; set; }
        public string year_3 { get; set; }
        public string year_4 { get; set; }
        public string year_5 { get; set; }
        public string year_6 { get; set; }
        /// <summary>
        /// Not initialized, so it is null on a new instance until assigned, and it exists alongside
        /// the flat blocks rather than replacing them.
        /// </summary>
        public List<student_overview_detail> data { get; set; }
        //---ปี 1----------
        public decimal? ba_degree_science_1 { get; set; }
        public decimal? ba_degree_social_1 { get; set; }
        /// <summary>
        /// A stored value, not derived: setting science to 5 and social to 3 leaves this null until
        /// it is set to 8 by hand.
        /// </summary>
        public decimal? ba_degree_total_1 { get; set; }
        public decimal? ma_degree_science_1 { get; set; }
        public decimal? ma_degree_social_1 { get; set; }
        public decimal? ma_degree_total_1 { get; set; }

        public decimal? doctor_degree_science_1 { get; set; }
        public decimal? doctor_degree_social_1 { get; set; }
        public decimal? doctor_degree_total_1 { get; set; }

        /// <summary>
        /// Block-wide totals across the three degree levels, likewise stored rather than computed.
        /// </summary>
        public decimal? total_science_1 { get; set; }
        public decimal? total_social_1 { get; set; }
        public decimal? total_1 { get; set; }

        //-------ปี 2------
        public decimal? ba_degree_science_2 { get; set; }
        public decimal? ba_degree_social_2 { get; set; }
        public decimal? ba_degree_total_2 { get; set; }
        public decimal? ma_degree_science_2 { get; set; }
        public decimal? ma_degree_social_2 { get; set; }
        public decimal? ma_degree_total_2 { get; set; }

        public decimal? doctor_degree_science_2 { get; set; }
        public decimal? doctor_degree_social_2 { get; set; }
        public decimal? doctor_degree_total_2 { get; set; }


        public decimal? total_science_2 { get; set; }
        public decimal? total_social_2 { get; set; }
        public decimal? total_2 { get; set; }
        //---------ปี3------
        public decimal? ba_degree_science_3 { get; set; }
        public decimal? ba_degree_social_3 { get; set; }
        public decimal? ba_degree_total_3 { get; set; }
        public decimal? ma_degree_science_3 { get; set; }
        public decimal? ma_degree_social_3 { get; set; }
        public decimal? ma_degree_total_3 { get; set; }

        public decimal? doctor_degree_science_3 { get; set; }
        public decimal? doctor_degree_social_3 { get; set; }
        public decimal? doctor_degree_total_3 { get; set; }
        public decimal? total_science_3 { get; set; }
        public decimal? total_social_3 { get; set; }
        public decimal? total_3 { get; set; }
        //-------ปี 4-------
        public decimal? ba_degree_science_4 { get; set; }
        public decimal? ba_degree_social_4 { get; set; }
        public decimal? ba_degree_total_4 { get; set; }
        public decimal? ma_degree_science_4 { get; set; }
        public decimal? ma_degree_social_4 { get; set; }
        public decimal? ma_degree_total_4 { get; set; }

        public decimal? doctor_degree_science_4 { get; set; }
        public decimal? doctor_degree_social_4 { get; set; }
        public decimal? doctor_degree_total_4 { get; set; }
        public decimal? total_science_4 { get; set; }
        public decimal? total_social_4 { get; set; }
        public decimal? total_4 { get; set; }
        //--------------ปี5---
        public decimal? ba_degree_science_5 { get; set; }
        public decimal? ba_degree_social_5 { get; set; }
        public decimal? ba_degree_total_5 { get; set; }
        public decimal? ma_degree_science_5 { get; set; }
        public decimal? ma_degree_social_5 { get; set; }
        public decimal? ma_degree_total_5 { get; set; }

        public decimal? doctor_degree_science_5 { get; set; }
        public decimal? doctor_degree_social_5 { get; set; }
        public decimal? doctor_degree_total_5 { get; set; }
        public decimal? total_science_5 { get; set; }
        public decimal? total_social_5 { get; set; }
        public decimal? total_5 { get; set; }
        //------------ปี6--------
        public decimal? ba_degree_science_6 { get; set; }
        public decimal? ba_degree_social_6 { get; set; }
        public decimal? ba_degree_total_6 { get; set; }
        public decimal? ma_degree_science_6 { get; set; }
        public decimal? ma_degree_social_6 { get; set; }
        public decimal? ma_degree_total_6 { get; set; }
        public decimal? doctor_degree_science_6 { get; set; }
        public decimal? doctor_degree_social_6 { get; set; }
        public decimal? doctor_degree_total_6 { get; set; }
        public decimal? total_science_6 { get; set; }
        public decimal? total_social_6 { get; set; }
        public decimal? total_6 { get; set; }


    }
}
