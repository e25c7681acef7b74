/*
 * Holds one agency's figures for an academic year as a flat record with no logic: two name
 * strings, nullable decimal amounts for four named areas, nine numbered plans and a budget, plus a
 * list of detail entries. Unlike the proposal classes, it declares no [Key] property.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.AspNetCore.Mvc;

namespace braberio.Models.Personnel
{
    public class integration_strategic_plan
    {
        public string academic_year_name_th { get; set; }
       
       
       

        public string agency_name_th { get; set; }

        
        /// <summary>
        /// All the amounts are nullable and independent, and nothing here requires budget to equal
        /// any sum of the others.
        /// </summary>
        public decimal? science { get; set; }
        public decimal? society { get; set; }
        public decimal? academic_service { get; set; }
        public decimal? nourish { get; set; }
        public decimal? plan_1 { get; set; }
        public decimal? plan_2 { get; set; }
        public decimal? plan_3 { get; set; }
        public decimal? plan_4 { get; set; }
        public decimal? plan_5 { get; set; }
        public decimal? plan_6 { get; set; }
        public decimal? plan_7 { get; set; }
        public decimal? plan_8 { get; set; }
        public decimal? plan_9 { get; set; }
        public decimal? budget { get; set; }


        public List<integration_strategic_plan_detail> integration_strategic_plan_details { get; set; }
    }

  

}
