/*
 * A per-person record of study-leave events. Each value is a string paired with a matching
 * _command string.
 */
namespace braberio.Models.Hrregister
{
    public class hr_summary_study_leave
    {
        public string display_name_th { get; set; }
        public string study_leave_date { get; set; }
        public string study_leave_command { get; set; }
        public string expand_study_leave_date { get; set; }
        public string expand_study_leave_command { get; set; }
        /// <summary>
        /// Each pair is made of independent properties, so nothing here requires a command when its
        /// value is set, or the reverse.
        /// </summary>
        public string back_study_leave { get; set; }
        public string back_study_leave_command { get; set; }
        public string academic_knowledge { get; set; }
        public string academic_knowledge_command { get; set; }
        public string back_academic_knowledge { get; set; }
        public string back_academic_knowledge_command { get; set; }
    }
}
