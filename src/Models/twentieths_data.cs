/*
 * Three strings, target, positive and negative, each starting null.
 */
namespace braberio.Models
{
    public class twentieths_data
    {
        public string target { get; set; } 
        public string positive { get; set; } 
        public string negative { get; set; } 

    }
}
