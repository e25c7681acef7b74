/*
 * Declares a proposal header and its detail rows as data-annotated classes with no logic. The
 * header carries a [Key] Guid, descriptive strings and a list of details. Each detail has its own
 * [Key] Guid plus a budget_expenditure_proposal_uid that holds its header's key. Every amount on a
 * detail is a nullable decimal mapped to a decimal(18,4) column, so it keeps four places after the
 * point and at most 14 digits before it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.AspNetCore.Mvc;

namespace braberio.Models.Personnel
{

    public class budget_expenditure_proposal
    {
       
        /// <summary>
        /// The key is a nullable Guid, so a header that has not been saved yet can carry no
        /// identifier.
        /// </summary>
        [Key]
        public Guid? budget_expenditure_proposal_uid { get; set; }
       
       
        public String academic_year_name_th { get; set; }
       
       

       
        public String agency_category_name { get; set; }
       
       
      
        public String agency_name_th { get; set; }
    
        public String agency_type { get; set; }
       
        
        /// <summary>
        /// type and version are both nullable, and nothing in the class gives either one a meaning
        /// or a range.
        /// </summary>
        public int? type { get; set; }
        public DateTime? version { get; set; }

       
        /// <summary>
        /// Details point back to their header only through budget_expenditure_proposal_uid, since
        /// they have no navigation property to it.
        /// </summary>
        public List<t_budget_expenditure_proposal_detail> budget_expenditure_proposal_details { get; set; }



    }

    public class t_budget_expenditure_proposal_detail
    {
        [Key]
        public Guid? budget_expenditure_proposal_detail_uid { get; set; }

        /// <summary>
        /// This holds the owning header's key, and a detail belongs to the header whose
        /// budget_expenditure_proposal_uid equals it.
        /// </summary>
        public Guid? budget_expenditure_proposal_uid { get; set; }
       
        public String topic { get; set; }

        /// <summary>
        /// With decimal(18,4), for example, 1234.5 is stored as 1234.5000, and an amount with more
        /// than 14 digits before the point does not fit.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_year1_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? act_year1_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? disbursement_results_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? disbursement_results_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? budget_act_year2_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? budget_act_year2_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? adjust_the_base_year2_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? adjust_the_base_year2_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? request_2 { get; set; }
        /// <summary>
        /// This attribute still applies to offer_account1_1 below, because the blank lines between
        /// them do not detach it; the same holds for the attributes above offer_increase_decrease_1
        /// and increase_decrease_from_year_1.
        /// </summary>
        [Column(TypeName = "decimal(18,4)")]


        public decimal? offer_account1_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_account1_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]

        public decimal? offer_increase_decrease_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_increase_decrease_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_new_rate_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_new_rate_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_total_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? offer_total_2 { get; set; }

        [Column(TypeName = "decimal(18,4)")]

        public decimal? increase_decrease_from_year_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? increase_decrease_from_year_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? increase_decrease_from_year_3 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? increase_decrease_from_year_4 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_1 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_2 { get; set; }
        [Column(TypeName = "decimal(18,4)")]
        public decimal? mtef_3 { get; set; }
       
        /// <summary>
        /// remark, topic_type and row carry no column annotation, so they take the default mapping
        /// for their types.
        /// </summary>
        public String remark { get; set; }

        public int? topic_type { get; set; }

        public int? row { get; set; }



    }

}
