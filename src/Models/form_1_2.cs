/*
 * Plain model holding a proposing unit's name and a year, both strings.
 */
namespace braberio.Models
{
    public class form_1_2
    {
        public string name_proposing_unit { get; set; }
        public string year { get; set; }
    }
}
