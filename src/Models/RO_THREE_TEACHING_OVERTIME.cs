/*
 * Holds a report as plain properties with no logic, split into three parallel sections whose
 * members share the suffix 1, 2 or 3. Each section pairs text header fields with a list of
 * per-person rows and a set of nullable decimal table figures whose names mirror the row columns.
 * Nothing here computes, validates or links these figures, so any totals are only what the code
 * filling the object puts in.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.RoThree
{
    /// <summary>
    /// Each section is declared separately, so a field added to one section is missing from the
    /// other two until it is added to them as well.
    /// </summary>
    public class teaching_fee_ro_three
    {

        /// <summary>
        /// Header values are all strings, so years, date ranges and semesters are kept as given,
        /// with no parsing or format check.
        /// </summary>
        public string budget_year_1 { get; set; }
        public string date_range_1 { get; set; }
        public string product_1 { get; set; }
        public string semester_1 { get; set; }
        public string academic_year_1 { get; set; }
        public string agency_name_th_1 { get; set; }
        public string sector_1 { get; set; }
        public string disbursement_result_year_1 { get; set; }
        public string disbursement_result_semester_1 { get; set; }


        /// <summary>
        /// The list can be null as well as empty, and readers need to handle both before iterating.
        /// </summary>
        public List<teaching_fee_ro_three_data_1> data_1 { get; set; }

        /// <summary>
        /// table_1_ba_N and table_1_ma_N pair with number_of_hours_ba_N and number_of_hours_ma_N on
        /// the rows, for N from 1 to 3; null stays distinct from zero.
        /// </summary>
        public decimal? table_1_ba_1 { get; set; }
        public decimal? table_1_ma_1 { get; set; }
        public decimal? table_1_ba_2 { get; set; }
        public decimal? table_1_ma_2 { get; set; }
        public decimal? table_1_ba_3 { get; set; }
        public decimal? table_1_ma_3 { get; set; }

        public decimal? table_1_teaching_fee_1 { get; set; }
        public decimal? table_1_teaching_fee_2 { get; set; }

        /// <summary>
        /// The total is stored as given; the class does not add up the rows or the table fields to
        /// produce it.
        /// </summary>
        public decimal? table_1_total { get; set; }




        public string budget_year_2 { get; set; }
        public string date_range_2 { get; set; }
        public string product_2 { get; set; }
        public string semester_2 { get; set; }
        public string academic_year_2 { get; set; }
        public string agency_name_th_2 { get; set; }
        public string sector_2 { get; set; }
        public string disbursement_result_year_2 { get; set; }
        public string disbursement_result_semester_2 { get; set; }


        /// <summary>
        /// This uses the same row type as data_1, so all three sections share one row shape.
        /// </summary>
        public List<teaching_fee_ro_three_data_1> data_2 { get; set; }

        public decimal? table_2_ba_1 { get; set; }
        public decimal? table_2_ma_1 { get; set; }
        public decimal? table_2_ba_2 { get; set; }
        public decimal? table_2_ma_2 { get; set; }
        public decimal? table_2_ba_3 { get; set; }
        public decimal? table_2_ma_3 { get; set; }

        public decimal? table_2_teaching_fee_1 { get; set; }
        public decimal? table_2_teaching_fee_2 { get; set; }

        public decimal? table_2_total { get; set; }

        public string budget_year_3 { get; set; }
        public string date_range_3 { get; set; }
        public string product_3 { get; set; }
        public string semester_3 { get; set; }
        public string academic_year_3 { get; set; }
        public string agency_name_th_3 { get; set; }
        public string sector_3 { get; set; }
        public string disbursement_result_year_3 { get; set; }
        public string disbursement_result_semester_3 { get; set; }


        public List<teaching_fee_ro_three_data_1> data_3 { get; set; }

        public decimal? table_3_ba_1 { get; set; }
        public decimal? table_3_ma_1 { get; set; }
        public decimal? table_3_ba_2 { get; set; }
        public decimal? table_3_ma_2 { get; set; }
        public decimal? table_3_ba_3 { get; set; }
        public decimal? table_3_ma_3 { get; set; }

        public decimal? table_3_teaching_fee_1 { get; set; }
        public decimal? table_3_teaching_fee_2 { get; set; }

        public decimal? table_3_total { get; set; }




        

    }




    /// <summary>
    /// A single person's row, used in data_1, data_2 and data_3 alike.
    /// </summary>
    public class teaching_fee_ro_three_data_1
    {
        public string display_name { get; set; }
        public string position { get; set; }
        public decimal? disbursement_result { get; set; }
        /// <summary>
        /// The six hour columns are ba and ma for each of slots 1 to 3, matching the table_N_ba_M
        /// and table_N_ma_M fields of the owning section.
        /// </summary>
        public decimal? number_of_hours_ba_1 { get; set; }
        public decimal? number_of_hours_ma_1 { get; set; }
        public decimal? number_of_hours_ba_2 { get; set; }
        public decimal? number_of_hours_ma_2 { get; set; }
        public decimal? number_of_hours_ba_3 { get; set; }
        public decimal? number_of_hours_ma_3 { get; set; }
        public decimal? excess_teaching_fee_1 { get; set; }
        public decimal? excess_teaching_fee_2 { get; set; }
        /// <summary>
        /// Like every number here it is nullable, so a row with no figures holds null rather than
        /// zero.
        /// </summary>
        public decimal? total { get; set; }



    }


}
