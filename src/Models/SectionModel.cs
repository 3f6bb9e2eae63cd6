/*
 * Holds one section's questions, its section type and a flag for showing the section.
 */
using System.Collections.Generic;

namespace Analysis.Models
{
    public class SectionModel
    {
        public List<QuestionModel> Questions { get; set; }
        public bool ShowSection { get; set; }
        public SectionType SectionType { get; set; }
    }
}
