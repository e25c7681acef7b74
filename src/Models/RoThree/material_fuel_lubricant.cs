/*
 * A three-level tree of plain properties: a labeled root with one total, a list of items grouped
 * by type with their own total, and under each a list of rows with registration number, distance
 * and average rate. No total is computed here.
 */
using System.Collections.Generic;

namespace braberio.Models.RoThree{
    public class material_fuel_lubricant
    {
        public string product {get;set;}
        public string agency_name_th {get;set;}
        public string sector {get;set;}
        public decimal? total_amount {get;set;}

        public List<material_fuel_lubricant_detail> data{get;set;}

    }

    public class material_fuel_lubricant_detail
    {
        public string type {get;set;}
        public decimal? total_amount {get;set;}

        public List<material_fuel_lubricant_data_detail> data_detail{get;set;}

    }

    public class material_fuel_lubricant_data_detail
    {
        /// <summary>
        /// rowno is a string here, not a number.
        /// </summary>
        public string rowno {get;set;}
        public string type {get;set;}
        public string registration_number {get;set;}
        public decimal? distance {get;set;}
        public decimal? average_rate {get;set;}
        public decimal? total_amount {get;set;}
    }
}
