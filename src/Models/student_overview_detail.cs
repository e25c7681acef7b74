/*
 * Holds one report row as plain properties with no logic: a numeric topic type, a row label, a
 * topic text, and six numbered groups of nullable decimal figures. Each group has the same twelve
 * fields: bachelor, master and doctor levels, each split into science, social and total, followed
 * by three overall totals. Nothing here fills, adds up or checks the figures, so the code that
 * builds or reads a row decides what each suffix and total means.
 */
using System.ComponentModel.DataAnnotations;

namespace braberio.Models
{
    /// <summary>
    /// Every member is a public auto-property with get and set, and the class has only the implicit
    /// parameterless constructor, so a row can be created empty and filled one property at a time.
    /// </summary>
    public class student_overview_detail
    {
        /// <summary>
        /// Nullable, so a row can carry no type at all; it stays null until something sets it.
        /// </summary>
        public int? topic_type { get; set; }
        /// <summary>
        /// Kept as a string rather than a number, so it can hold any text label; it is null until
        /// set.
        /// </summary>
        public string row_no { get; set; }
        public string topic { get; set; }
        /// <summary>
        /// Start of the first group, suffix _1; the same twelve names repeat for suffixes _2
        /// through _6, so a change to one group's shape usually has to be made in the other five as
        /// well.
        /// </summary>
        public decimal? ba_degree_science_1 { get; set; }
        public decimal? ba_degree_social_1 { get; set; }
        public decimal? ba_degree_total_1 { get; set; }
        public decimal? ma_degree_science_1 { get; set; }
        public decimal? ma_degree_social_1 { get; set; }
        public decimal? ma_degree_total_1 { get; set; }
        public decimal? doctor_degree_science_1 { get; set; }
        public decimal? doctor_degree_social_1 { get; set; }
        public decimal? doctor_degree_total_1 { get; set; }
        /// <summary>
        /// The group totals are stored values, not computed ones: setting a level field does not
        /// change them, and nothing checks that total_1 matches the other fields.
        /// </summary>
        public decimal? total_science_1 { get; set; }
        public decimal? total_social_1 { get; set; }
        public decimal? total_1 { get; set; }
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
        /// <summary>
        /// Last field of the sixth group; any decimal? left unset stays null, which is not the same
        /// as zero when a row is later added up or shown.
        /// </summary>
        public decimal? total_6 { get; set; }
    }
}
