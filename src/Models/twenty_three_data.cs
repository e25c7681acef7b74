/*
 * Holds one text value, list, as a single string rather than a collection.
 */
using System.ComponentModel.DataAnnotations;
namespace braberio.Models
{
    public class twenty_three_data
    {
        [Display(Name = "list")]
        public string list { get; set; }
    }
}
