/*
 * Nested data holders: a root with year strings, a list of header groups and a list of agency
 * names; each group holds rows with name, unit, nullable target and people fields, and each row
 * carries its own agency name and value pairs. None of the properties has an initializer, so every
 * list is null until assigned.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    public class detail_kpi
    {
        public string budget_year   { get; set; }
        public string plan_year { get; set; }
        public List<detail_kpi_data> header_data   { get; set; }
        public List<agency_data> agencys { get; set; }
    }

    public class detail_kpi_data {
        public string year_range   { get; set; }
        public string strategic_issues { get; set; }
        public List<detail_kpi_datas> data   { get; set; }
    }

    public class detail_kpi_datas {
        public string name { get; set; }
        public string unit { get; set; }      
        public decimal? target { get; set; }
        public string director   { get; set; }
        public string responsible_person { get; set; }
        public string compiler_reporter { get; set; }        
        public List<agency> agencys { get; set; }
    }

    public class agency {
        public string agency_name { get; set; }
        public string  value { get; set; }
    }

    public class agency_data {
        public string agency_name { get; set; }
    }
}
