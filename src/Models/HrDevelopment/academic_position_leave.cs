/*
 * Groups academic_position_leave_detail rows under one year string; both properties are settable
 * and start null, with no checks or derived values.
 */
using System.Collections.Generic;

namespace braberio.Models.HrDevelopment
{
    /// <summary>
    /// ตำแหน่งวิชาการที่เดินทางไปศึกษาต่อ
    /// </summary>
    public class academic_position_leave
    {
        #region field

        public string year { get; set; }

        #region field collection

        public List<braberio.Models.HrDevelopment.academic_position_leave_detail> data { get; set; }

        #endregion

        #endregion
    }

}
