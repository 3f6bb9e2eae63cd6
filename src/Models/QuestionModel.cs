/*
 * Holds one question with its answer options, an integer value, a maximum and a lowest value, and
 * an edit flag.
 */
using System.Collections.Generic;

namespace Analysis.Models
{
    public class QuestionModel
    {
        public string Question { get; set; }
        public List<AnswerModel> Answers { get; set; }
        /// <summary>
        /// Nullable, so a question may carry no type at all.
        /// </summary>
        public QuestionType? QuestionType { get; set; }
        public bool Edit { get; set; }
        public int Value { get; set; }
        public int MaxValue { get; set; }
        public int LowestValue { get; set; }
    }
}
