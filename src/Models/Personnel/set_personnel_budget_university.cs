/*
 * Holds one university personnel budget record and three lists of line items as plain settable
 * properties with no logic. The header keeps year, ministry and agency names, check_box_1 and
 * check_box_2 as strings, rating-frame counts, proposal and salary summaries, act_old1 and
 * act_old2 figures with their percentages, and two monthly averages. Almost every decimal is
 * pinned to decimal(18,4), so values keep four places after the point. The first detail list uses
 * t_set_personnel_budget_university_detail, declared below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;                  //ใช้ Column Name
using System.ComponentModel.DataAnnotations;  //ใช้ Column Name  Span
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.Personnel
{
    public class set_personnel_budget_university
    {
        /// <summary>
        /// [Key] is the record's identity. It is nullable, so it stays null until assigned.
        /// </summary>
        [Key]
        public Guid? set_personnel_budget_university_uid { get; set; }
        public string academic_year_name_th { get; set; }
        public string ministry_name_th { get; set; }
        /// <summary>
        /// Stored as a string rather than a bool, so any text is accepted. The class does not
        /// restrict it to a checked or unchecked form.
        /// </summary>
        public string check_box_1 { get; set; }
        public string agency_name_th { get; set; }
        public string check_box_2 { get; set; }


        /// <summary>
        /// decimal(18,4) allows 18 digits in all with 4 after the point, leaving 14 before it. For
        /// example, 12345678901234.5678 fits, but a value with 15 whole digits does not.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? total_power_rating_frame { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? power_rating_frame_occupied_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? power_rating_frame_no_money { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? proposal_summary_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? proposal_summary_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? salary_summary_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? salary_summary_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? salary_calculation_summary_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? salary_calculation_summary_budget { get; set; }



        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_old1 { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? disbursement_year_act_old1 { get; set; }

        /// <summary>
        /// Nothing in this class keeps the percent fields in step with their amounts. A caller that
        /// changes an amount must update the matching percent itself.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? disbursement_year_act_old1_percent { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? remaining_act_old1 { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? remaining_act_old1_percent { get; set; }



        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_old2 { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? actually_paid { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? actually_paid_percent { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? remaining_act_old2 { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? remaining_act_old2_percent { get; set; }


        [Column(TypeName = "decimal(18,4)")]
        public decimal? average_per_month_1 { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? average_per_month_2 { get; set; }

       
        /// <summary>
        /// This is the only decimal in the class without a Column type, so its stored precision
        /// falls back to the provider default rather than decimal(18,4).
        /// </summary>
        public decimal? additional_money_paid_with_salary { get; set; }
        public DateTime? version { get; set; }
        /// <summary>
        /// None of the three detail lists is initialised, so each is null on a new instance. Each
        /// must be created before rows are added, or checked for null before looping.
        /// </summary>
        public List<t_set_personnel_budget_university_detail> set_personnel_budget_university_details { get; set; }
        public List<t_set_personnel_budget_university_detail_2> set_personnel_budget_university_details_2 { get; set; }
        public List<t_set_personnel_budget_university_detail_3> set_personnel_budget_university_details_3 { get; set; }
    }

    /// <summary>
    /// One row of the first detail table. It holds a topic; rate and budget pairs for the act,
    /// total, budget, request, offer and three mtef columns; a remark; a type; and a sort position.
    /// </summary>
    public class t_set_personnel_budget_university_detail
    {
        [Key]
        public Guid? set_personnel_budget_university_detail_uid { get; set; }

        /// <summary>
        /// Uid of the owning header, kept as a plain nullable Guid with no navigation property back
        /// to it.
        /// </summary>
        public Guid? set_personnel_budget_university_uid { get; set; }

        public string topic { get; set; }


        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_budget { get; set; }

        /// <summary>
        /// Unlike most neighbouring fields, which come in rate and budget pairs, money_outside has
        /// no matching rate field.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? money_outside { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? total_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? total_budget { get; set; }



        [Column(TypeName = "decimal(18,4)")]
        public decimal? budget_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? budget_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_budget_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_budget_budget { get; set; }

        /// <summary>
        /// The request group has a contribution-income budget with no rate partner. The offer group
        /// below repeats the same shape.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_contribution_income_budget { get; set; }

        /// <summary>
        /// Totals are stored fields, not computed ones. They keep whatever value was last assigned,
        /// even if the parts change.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_total_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_total_budget { get; set; }



        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_budget_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_budget_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_contribution_income_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_total_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_total_budget { get; set; }


        /// <summary>
        /// mtef_1 to mtef_3 are three rate and budget pairs held side by side. Nothing in this
        /// class ties them to each other.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_1_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_1_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_2_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_2_budget { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_3_rate { get; set; }

        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_3_budget { get; set; }


        public string remark { get; set; }

        /// <summary>
        /// Nullable, like row below, so it is null whenever the caller leaves it unset.
        /// </summary>
        public int? topic_type { get; set; } //ประเภท ตาราง r1 r1-1

        public int? row { get; set; } //เรียงลำดับตาม idx
    }
}
