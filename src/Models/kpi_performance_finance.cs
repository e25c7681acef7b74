/*
 * Groups KPI performance rows by strategic issue for a year range, budget year, month and plan
 * year. Each row has the KPI name, unit, three responsible roles, a planned value, a result, an
 * achieve marker and a note.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class kpi_performance_finance
    {
        public string year_range { get; set; }
        public string budget_year { get; set; }
        public string budget_month { get; set; }
        public string plan_year { get; set; }
        public List<kpi_performance_finance_data> header_data { get; set; }

    }

    public class kpi_performance_finance_data
    {
        public string strategic_issues { get; set; }
        public List<detail_kpi_performance_data> data { get; set; }

    }

    public class detail_kpi_performance_data
    {
        public string name { get; set; }
        public string unit { get; set; }
        public string director { get; set; }
        public string responsible_person { get; set; }
        public string compiler_reporter { get; set; }
        public decimal? plan_value { get; set; }
        public decimal? result { get; set; }
        /// <summary>
        /// This is a free string rather than a flag, because nothing here compares result with
        /// plan_value to set it.
        /// </summary>
        public string achieve { get; set; }
        public string note { get; set; }
    }
}
