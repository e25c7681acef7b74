/*
 * Groups company_database_detail rows under one faculty_name; the list starts null until assigned,
 * so readers must allow for a null or empty data.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// ฐานข้อมูลบริษัท
    /// </summary>
    public class company_database
    {
        #region field

        public string faculty_name { get; set; }

        #region field collection

        public List<braberio.Models.HrDevelopment.company_database_detail> data { get; set; }

        #endregion

        #endregion
    }

}
