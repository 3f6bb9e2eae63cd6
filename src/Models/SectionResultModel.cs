/*
 * Holds a named result with an integer value and maximum, a decimal result, a section type, an
 * optional question type and an edit flag.
 */
namespace Analysis.Models
{
    public class SectionResultModel
    {
        public string Name { get; set; }
        public int Value { get; set; }
        public int MaxValue { get; set; }
        public decimal Result { get; set; }
        public SectionType SectionType { get; set; }
        public QuestionType? QuestionType { get; set; }
        public bool AllowEdit { get; set; }
       
    }
}
