//بسم الله الرحمن الرحيم
namespace braberio.Models
{
    /// <summary>
    /// Pairs a strategic issue with its measure. Either field may be null.
    /// </summary>
    public class five_data
    {
        public string strategic_issues { get; set; }
        public string measure { get; set; }
    }
}
