/*
 * Same nesting as detail_kpi with a nullable plan_value in place of target: a root with year
 * strings and header groups, each group lists rows, and each row has its own agency name and value
 * pairs. Lists start null, so code filling this model must assign them before adding items.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class detail_kpi_finance
    {
        public string year_range   { get; set; }
        public string budget_year   { get; set; }
        public string plan_year { get; set; }
        public List<kpi_data> header_data   { get; set; }
        public List<agency_data> agencys { get; set; }
    }

    public class kpi_data {
        public string strategic_issues  { get; set; }
        public List<kpi_finance_detail> data     { get; set; }
    }

    public class kpi_finance_detail {
        public string name { get; set; }
        public string unit { get; set; }
        public string director { get; set; }
        public string responsible_person { get; set; }
        public string compiler_reporter { get; set; }       
        public decimal? plan_value { get; set; }
        public List<dataagency> agencys { get; set; }       
    }

    public class dataagency {
        public string agency_name { get; set; }
        public string value { get; set; }   
    }
}
