//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    /// <summary>
    /// One activity entry; activity stays null until a value is assigned.
    /// </summary>
    public class activitys_data
    {
        public string activity { get; set; }
    }
}
