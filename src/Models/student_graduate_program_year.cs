/*
 * Describes a two-year comparison report. The header carries a year range string, two year names
 * and a data date. Each row, keyed by faculty_academy_name_th, repeats the same science and social
 * figures twice under suffixes 1 and 2, each repetition ending in its own combined total. One pair
 * of percentages and twenty numbered totals follow. Every figure is a nullable decimal.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_graduate_program_year
    {
        public string academic_year_range { get; set; }
        public string academic_year_name_th1 { get; set; }
        public string academic_year_name_th2 { get; set; }
        public string data_date { get; set; }
        /// <summary>
        /// This list stays null until assigned, since it has no initializer.
        /// </summary>
        public List<student_graduate_program_year_detail> data { get; set; }
    }

    public class student_graduate_program_year_detail
    {
        /// <summary>
        /// Rows are named by faculty here, unlike the area-keyed reports.
        /// </summary>
        public string faculty_academy_name_th { get; set; }

        public decimal? ph_degree_science1 { get; set; }

        public decimal? ph_master_degree_science1 { get; set; }

        public decimal? master_science1 { get; set; }

        public decimal? science_total1 { get; set; }

        public decimal? ph_degree_social1 { get; set; }

        public decimal? ph_master_degree_social1 { get; set; }

        public decimal? master_social1 { get; set; }

        public decimal? social_total1 { get; set; }

        /// <summary>
        /// science_social_total1 is a stored value, not the sum of science_total1 and
        /// social_total1, so it can disagree with them.
        /// </summary>
        public decimal? science_social_total1 { get; set; }
        /// <summary>
        /// The second block mirrors the first field for field, so adding a figure to one block
        /// needs its suffixed twin in the other to keep the pairs aligned.
        /// </summary>
        public decimal? ph_degree_science2 { get; set; }

        public decimal? ph_master_degree_science2 { get; set; }

        public decimal? master_science2 { get; set; }

        public decimal? science_total2 { get; set; }

        public decimal? ph_degree_social2 { get; set; }

        public decimal? ph_master_degree_social2 { get; set; }

        public decimal? master_social2 { get; set; }

        public decimal? social_total2 { get; set; }

        public decimal? science_social_total2 { get; set; }

        /// <summary>
        /// The percentages carry no suffix, so each row holds only one pair rather than one per
        /// block.
        /// </summary>
        public decimal? sum_percentage_science { get; set; }

        public decimal? sum_percentage_social { get; set; }

        /// <summary>
        /// total1 through total20 are independent stored values that nothing in this class ties to
        /// the fields above.
        /// </summary>
        public decimal? total1 { get; set; }

        public decimal? total2 { get; set; }

        public decimal? total3 { get; set; }

        public decimal? total4 { get; set; }

        public decimal? total5 { get; set; }

        public decimal? total6 { get; set; }

        public decimal? total7 { get; set; }

        public decimal? total8 { get; set; }

        public decimal? total9 { get; set; }

        public decimal? total10 { get; set; }

        public decimal? total11 { get; set; }

        public decimal? total12 { get; set; }

        public decimal? total13 { get; set; }

        public decimal? total14 { get; set; }

        public decimal? total15 { get; set; }

        public decimal? total16 { get; set; }

        public decimal? total17 { get; set; }

        public decimal? total18 { get; set; }

        public decimal? total19 { get; set; }

        public decimal? total20 { get; set; }



    }
}
