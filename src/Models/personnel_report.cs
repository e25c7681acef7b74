/*
 * Plain model carrying only a unit name, held as a string.
 */
namespace braberio.Models
{
    public class personnel_report
    {
        public string name_unit { get; set; }
    }
}
