/*
 * Describes a report grouped per unit named by area_name_th, with a year-name and date header plus
 * a list of rows. Each row lists a science block and a social block, each closed by its own
 * subtotal, then cross-group sums by level, two percentages and fourteen numbered totals, all
 * nullable decimals.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class student_graduate_program_faculty
    {
        public string academic_year_name_th { get; set; }
        public string data_date { get; set; }
        /// <summary>
        /// This list is null until assigned, because it has no initializer.
        /// </summary>
        public List<student_graduate_program_faculty_detail> data { get; set; }
    }

    public class student_graduate_program_faculty_detail
    {
        public string area_name_th { get; set; }

        public decimal? ph_degree_science { get; set; }

        public decimal? ph_master_degree_science { get; set; }

        public decimal? master_science { get; set; }

        /// <summary>
        /// science_total is stored separately and is not derived from the three science fields, so
        /// nothing keeps them in step when one changes.
        /// </summary>
        public decimal? science_total { get; set; }

        public decimal? ph_degree_social { get; set; }

        public decimal? ph_master_degree_social { get; set; }

        public decimal? master_social { get; set; }

        public decimal? social_total { get; set; }

        public decimal? sum_degree_ph { get; set; }

        public decimal? sum_degree_ph_master { get; set; }

        public decimal? sum_degree_master { get; set; }

        public decimal? sum_degree { get; set; }

        /// <summary>
        /// Percentages are stored as given, with no range or scale enforced, so whether 50 or 0.5
        /// means half depends on what fills them.
        /// </summary>
        public decimal? sum_percentage_science { get; set; }

        public decimal? sum_percentage_social { get; set; }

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
    }
}
