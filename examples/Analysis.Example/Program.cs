/*
 * Pairs the default questionnaire and rating tables in one AnalysisModelDTO, then prints each
 * section's questions with their chosen answer and each table's bands. A separate
 * ClearAnalysisModel call supplies the blank template printed last, so the DTO's data is not
 * touched by it.
 */
using Analysis.Models;
using Analysis.Services;
using System;
using System.Linq;
using System.Text;

namespace Analysis.Example
{
    /// <summary>
    /// Uses the library as a caller would: bundles the default questionnaire and rating tables,
    /// prints them, then prints the blank template.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Rating band names contain non-ASCII letters, as the tests show, so the console needs
            // UTF-8 to print them correctly.
            Console.OutputEncoding = Encoding.UTF8;

            AnalysisModelDTO dto = new AnalysisModelDTO
            {
                AnalysisModel = DataService.PrepareDefaultAnalysisModel(),
                RatingTables = DataService.PrepareDefaultRatingTables()
            };

            foreach (SectionModel section in dto.AnalysisModel.Sections)
            {
                Console.WriteLine(section.SectionType);
                foreach (QuestionModel question in section.Questions)
                {
                    // FirstOrDefault yields null if no answer is chosen; the null-conditionals on
                    // the next lines then print an empty answer and value instead of throwing.
                    AnswerModel chosen = question.Answers.FirstOrDefault(a => a.IsChosen);
                    // QuestionType can be null, and the blank template uses null in its last two
                    // sections, so "-" stands in for it.
                    Console.WriteLine($"  {question.Question} [{question.QuestionType?.ToString() ?? "-"}]");
                    Console.WriteLine($"    -> {chosen?.Answer} ({chosen?.Value})");
                }
            }

            Console.WriteLine();
            foreach (RatingTableModel table in dto.RatingTables)
            {
                // Each band prints as name followed by its range, e.g. a band from 0 to 50 prints
                // as its name then "0-50".
                Console.WriteLine($"{table.SectionType}: " + string.Join(", ",
                    table.Ratings.Select(r => $"{r.Name} {r.MinValue}-{r.MaxValue}")));
            }

            Console.WriteLine();
            // The blank template has one empty question per question type, so this prints only the
            // list of types, with "-" for null.
            foreach (SectionModel section in DataService.ClearAnalysisModel().Sections)
            {
                Console.WriteLine($"{section.SectionType}: " + string.Join(", ",
                    section.Questions.Select(q => q.QuestionType?.ToString() ?? "-")));
            }
        }
    }
}
