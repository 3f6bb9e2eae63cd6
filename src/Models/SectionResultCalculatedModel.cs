/*
 * Holds a named decimal rate and result, tagged with a section type, an optional question type and
 * a result type, plus an edit flag.
 */
namespace Analysis.Models
{
    public class SectionResultCalculatedModel
    {
        public string Name { get; set; }
        public decimal Rate { get; set; }
        public decimal Result { get; set; }
        public SectionType SectionType { get; set; }
        public QuestionType? QuestionType { get; set; }
        public bool Edit { get; set; }
        public ResultType ResultType { get; set; }
    }
}
