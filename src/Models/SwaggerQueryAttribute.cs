/*
 * Defines an attribute usable only on properties, carrying a name, description and
 * ShowDefaultStrings flag.
 */
using System;

namespace braberio.Models
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SwaggerQueryAttribute : Attribute
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool ShowDefaultStrings { get; set; }
    }
}
