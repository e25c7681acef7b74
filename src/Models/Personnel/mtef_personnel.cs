/*
 * A header record whose act_year and plans_year properties are strings, paired with a list of
 * t_mtef_personnel_detail rows whose properties of the same names are decimals. version is a
 * nullable timestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class mtef_personnel
    {
        [Key]
        public Guid? mtef_personnel_uid { get; set; }
        public string? agency_name_th { get; set; }
        public string? act_year1 { get; set; }
        public string? act_year2 { get; set; }
        public string? plans_year1 { get; set; }
        public string? plans_year2 { get; set; }
        public string? plans_year3 { get; set; }
        public string? plans_year4 { get; set; }
        public string? plans_year5 { get; set; }
        public string? plans_year6 { get; set; }
        public string? plans_year7 { get; set; }
        public DateTime? version { get; set; }
        /// <summary>
        /// The null! initializer only silences the nullable warning. The list is null until
        /// something assigns it.
        /// </summary>
        public List<t_mtef_personnel_detail> mtef_personnel_details { get; set; } = null!;
    }
}
