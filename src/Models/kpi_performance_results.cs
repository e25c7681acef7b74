/*
 * Holds budget year and plan year strings alongside a header_data list, all of them null until
 * set.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class kpi_performance_results
    {
        public string budget_year { get; set; }
        public string plan_year { get; set; }
        public List<kpi_performance_result_data> header_data { get; set; }

    }
}
