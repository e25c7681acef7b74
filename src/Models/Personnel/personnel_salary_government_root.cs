/*
 * Wraps a list of t_personnel_salary_government rows under one nullable Guid, which [Key] marks as
 * the key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    public class personnel_salary_government_root
    {
        [Key]
        public Guid? personnel_salary_government_root_uid { get; set; }
        public List<t_personnel_salary_government> personnel_salary_government { get; set; }
    }
}
