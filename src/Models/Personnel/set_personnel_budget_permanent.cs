/*
 * Holds one permanent-staff personnel budget record and its line items as plain settable
 * properties with no logic. The header carries year, ministry and agency names and nullable
 * amounts, and owns a list of detail rows. Each row holds one topic's rate and budget figures
 * across several columns, plus its type and sort position. Nothing here computes totals or
 * percentages, so every derived value must be set by the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;                  //ใช้ Column Name
using System.ComponentModel.DataAnnotations;  //ใช้ Column Name  Span
using System.ComponentModel.DataAnnotations.Schema;

namespace braberio.Models.Personnel
{
    public class set_personnel_budget_permanent
    {
        /// <summary>
        /// [Key] marks this Guid as the record's identity. It is nullable, so it stays null until a
        /// caller assigns it.
        /// </summary>
        [Key]
        public Guid? set_personnel_budget_permanent_uid { get; set; }
        public string academic_year_name_th { get; set; }
        public string ministry_name_th { get; set; }
        public string agency_name_th { get; set; }
       
        /// <summary>
        /// These decimals carry no Column type, so their stored precision is the mapping provider's
        /// default, unlike the university model's decimal(18,4).
        /// </summary>
        public decimal? calculate_regular_wages_rate { get; set; }
        public decimal? calculate_regular_wages_budget { get; set; }

        public decimal? act_old1 { get; set; }

        public decimal? disbursement_year_act_old1 { get; set; }
        public decimal? disbursement_year_act_old1_percent { get; set; }

        public decimal? remaining_act_old1 { get; set; }
        public decimal? remaining_act_old1_percent { get; set; }

        public decimal? act_old2 { get; set; }

        public decimal? actually_paid { get; set; }
        public decimal? actually_paid_percent { get; set; }


        public decimal? remaining_act_old2 { get; set; }
        public decimal? remaining_act_old2_percent { get; set; }


        public decimal? average_per_month1 { get; set; }
        public decimal? average_per_month2 { get; set; }


        public DateTime? version { get; set; }
        /// <summary>
        /// This list is not initialised, so it is null on a new instance. Code that adds rows or
        /// loops over them must create the list or check for null first.
        /// </summary>
        public List<t_set_personnel_budget_permanent_detail> set_personnel_budget_permanent_details { get; set; }
    }

    public class t_set_personnel_budget_permanent_detail
    {
        [Key]
        public Guid? set_personnel_budget_temporary_detail_uid { get; set; }

        /// <summary>
        /// Uid of the header this row belongs to. It is a plain nullable Guid, with no navigation
        /// property back to set_personnel_budget_permanent.
        /// </summary>
        public Guid? set_personnel_budget_temporary_uid { get; set; }

        public string topic { get; set; }

        public decimal? act_rate { get; set; }
        public decimal? act_budget { get; set; }
        public decimal? request_rate { get; set; }
        public decimal? request_budget { get; set; }
        public decimal? offer_request_rate { get; set; }
        public decimal? offer_request_budget { get; set; }
        public decimal? mtef_rate_year_1 { get; set; }
        public decimal? mtef_budget_year_1 { get; set; }
        public decimal? mtef_rate_year_2 { get; set; }
        public decimal? mtef_budget_year_2 { get; set; }
        public decimal? mtef_rate_year_3 { get; set; }
        public decimal? mtef_budget_year_3 { get; set; }

        public string remark { get; set; }

        public int? topic_type { get; set; } //ประเภท ตาราง r1 r1-1

        /// <summary>
        /// Because this is nullable, a row saved without a position has no defined place when rows
        /// are ordered by this value.
        /// </summary>
        public int? row { get; set; } //เรียงลำดับตาม idx
    }
}
