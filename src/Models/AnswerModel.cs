/*
 * Holds one answer option with its text, an integer value, and chosen and edit flags.
 */
namespace Analysis.Models
{
    public class AnswerModel
    {
        public string Answer { get; set; }
        public int Value { get; set; }
        public bool IsChosen { get; set; }
        public bool Edit { get; set; }
    }
}
