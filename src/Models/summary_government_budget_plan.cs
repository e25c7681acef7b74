/*
 * Data containers for a budget plan summary for one budget year. The root holds a list of detail
 * rows, a list of notes and eighteen numbered budget figures. Each note can carry its own list of
 * sub-notes, giving two levels of notes. Nothing here derives or validates a figure; each value,
 * totals included, is whatever the filling code assigns.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class summary_government_budget_plan{
        public string budget_year {get;set;}
        public List<summary_government_budget_plan_detail> data {get;set;}
        public List<notation> notations {get;set;}
        /// <summary>
        /// The eighteen budget_n values are independent nullable decimals. This code ties none of
        /// them to any particular detail-row field.
        /// </summary>
        public decimal? budget_1 {get;set;}
        public decimal? budget_2 {get;set;}
        public decimal? budget_3 {get;set;}
        public decimal? budget_4 {get;set;}
        public decimal? budget_5 {get;set;}
        public decimal? budget_6 {get;set;}
        public decimal? budget_7 {get;set;}
        public decimal? budget_8 {get;set;}
        public decimal? budget_9 {get;set;}
        public decimal? budget_10 {get;set;}
        public decimal? budget_11 {get;set;}
        public decimal? budget_12 {get;set;}
        public decimal? budget_13 {get;set;}
        public decimal? budget_14 {get;set;}
        public decimal? budget_15 {get;set;}
        public decimal? budget_16 {get;set;}
        public decimal? budget_17 {get;set;}
        public decimal? budget_18 {get;set;}
    }

    public class summary_government_budget_plan_detail{
        /// <summary>
        /// topic_type is a nullable int and row_no is a string, so a row number can hold
        /// non-numeric text.
        /// </summary>
        public int? topic_type {get;set;}
        public string row_no {get;set;}
        public string product {get;set;}
        /// <summary>
        /// Fields come in six triples: personnel, operating, investment, subsidy, expenses and an
        /// overall government set. Each triple has a government figure, an income figure and a
        /// total. The total is stored rather than computed, so nothing keeps it equal to the other
        /// two.
        /// </summary>
        public decimal? personnel_government_budget {get;set;}
        public decimal? personnel_income_budget {get;set;}
        public decimal? total_personnel_income_budget {get;set;}
        public decimal? operating_government_budget {get;set;}
        public decimal? operating_income_budget {get;set;}
        public decimal? total_operating_income_budget {get;set;}
        public decimal? investment_government_budget {get;set;}
        public decimal? investment_income_budget {get;set;}
        public decimal? total_investment_income_budget {get;set;}
        public decimal? subsidy_government_budget {get;set;}
        public decimal? subsidy_income_budget {get;set;}
        public decimal? total_subsidy_income_budget {get;set;}
        public decimal? expenses_government_budget {get;set;}
        public decimal? expenses_income_budget {get;set;}
        public decimal? total_expenses_income_budget {get;set;}
        public decimal? government_budget {get;set;}
        public decimal? government_income_budget {get;set;}
        public decimal? total_government_income_budget {get;set;}
    }

    public class notation{
        public string row_no {get;set;}
        public string list {get;set;}
        public string date_range {get;set;}
        /// <summary>
        /// amount is a nullable decimal and amounts is a string. They are separate properties, and
        /// nothing here keeps them consistent.
        /// </summary>
        public decimal? amount {get;set;}
        public string amounts {get;set;}
        public string free_text {get;set;}
        /// <summary>
        /// Null unless assigned. Its items use notation2, which has no list of its own, so notes
        /// nest only two deep.
        /// </summary>
        public List<notation2> notations_detail { get; set; } 
    }

    public class notation2
    {
        /// <summary>
        /// sub_row_no is a string, like row_no on the parent, so any labelling scheme fits.
        /// </summary>
        public string sub_row_no {get;set;}
        public string list {get;set;}
        public decimal? amount {get;set;}
        public string free_text {get;set;}
    }
    
}
