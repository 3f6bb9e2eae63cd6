/*
 * Checks the default questionnaire, the blank template and the rating tables against one expected
 * section order. It also fixes the question counts, the answer-value scales and the bands. The
 * last test edits the results of one round of calls, then makes fresh calls and expects the edits
 * not to show. That proves the service hands out new objects on each call, with no shared lists.
 */
using Analysis.Models;
using Analysis.Services;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Analysis.Tests
{
    /// <summary>
    /// The three DataService calls, and the rule they share: every call builds new objects.
    /// </summary>
    public class DataServiceTests
    {
        /// <summary>
        /// The expected order of sections in both models and of the rating tables. Indexes 4 and 5
        /// are the two sections whose blank questions have a null type.
        /// </summary>
        private static readonly SectionType[] SectionOrder =
        {
            SectionType.InternalVulnerabilityCriteria,
            SectionType.ExternalVulnerabilityCriteria,
            SectionType.InternalSecurityCriteria,
            SectionType.ExternalSecurityCriteria,
            SectionType.OrganizationalSecurityAspects,
            SectionType.RegimeSecurityAspects
        };

        [Fact]
        public void DefaultQuestionnaireHasSixSectionsWithOneChosenAnswerAQuestion()
        {
            AnalysisModel model = DataService.PrepareDefaultAnalysisModel();

            Assert.Equal(SectionOrder, model.Sections.Select(s => s.SectionType));
            // Expected question counts follow SectionOrder, 53 questions in all.
            Assert.Equal(new[] { 15, 11, 9, 11, 4, 3 }, model.Sections.Select(s => s.Questions.Count));
            for (int i = 0; i < model.Sections.Count; i++)
            {
                foreach (QuestionModel question in model.Sections[i].Questions)
                {
                    // Only the first two sections, the vulnerability criteria, score from 1; the
                    // rest score from 0. The next line ties LowestValue to the smallest answer
                    // value.
                    Assert.Equal(i < 2 ? 1 : 0, question.LowestValue);
                    Assert.Equal(question.LowestValue, question.Answers.Min(a => a.Value));
                    Assert.Single(question.Answers, a => a.IsChosen);
                }
            }
        }

        [Fact]
        public void BlankTemplateHasOneEmptyQuestionPerTypeTheDefaultUses()
        {
            List<SectionModel> defaults = DataService.PrepareDefaultAnalysisModel().Sections;
            List<SectionModel> blank = DataService.ClearAnalysisModel().Sections;

            Assert.Equal(SectionOrder, blank.Select(s => s.SectionType));
            for (int i = 0; i < blank.Count; i++)
            {
                // Distinct keeps first-seen order, so the blank section must list each type once,
                // in the order it first appears in the defaults.
                Assert.Equal(defaults[i].Questions.Select(q => q.QuestionType).Distinct(),
                    blank[i].Questions.Select(q => q.QuestionType));
                Assert.All(blank[i].Questions, q =>
                {
                    Assert.Equal(string.Empty, q.Question);
                    Assert.Empty(q.Answers);
                    Assert.True(q.Edit);
                });
            }
            // Assert.Single returns the lone question. By the check above, every default question
            // in these two sections has a null type.
            Assert.Null(Assert.Single(blank[4].Questions).QuestionType);
            Assert.Null(Assert.Single(blank[5].Questions).QuestionType);
        }

        [Fact]
        public void RatingTablesHaveTheThreeBandsInSectionOrder()
        {
            List<RatingTableModel> tables = DataService.PrepareDefaultRatingTables();

            Assert.Equal(SectionOrder, tables.Select(t => t.SectionType));
            // Every table has the same three contiguous bands, with neighbours sharing the bounds
            // 50 and 75.
            Assert.All(tables, t => Assert.Equal(
                new[] { "Nízká 0-50", "Střední 50-75", "Vysoká 75-100" },
                t.Ratings.Select(r => $"{r.Name} {r.MinValue}-{r.MaxValue}")));
        }

        [Fact]
        public void EachCallBuildsNewObjectsAndNoListIsShared()
        {
            // These edits would reappear in the later calls if the service cached or reused its
            // objects.
            AnalysisModel edited = DataService.PrepareDefaultAnalysisModel();
            edited.Sections[0].Questions[0].Answers[0].IsChosen = false;
            edited.Sections[0].Questions[0].Answers[1].IsChosen = true;
            AnalysisModel blankEdited = DataService.ClearAnalysisModel();
            blankEdited.Sections[0].Questions[0].Answers.Add(new AnswerModel());
            List<RatingTableModel> tablesEdited = DataService.PrepareDefaultRatingTables();
            tablesEdited[0].Ratings[0].MaxValue = 40;

            AnalysisModel model = DataService.PrepareDefaultAnalysisModel();
            Assert.True(model.Sections[0].Questions[0].Answers[0].IsChosen);
            Assert.False(model.Sections[0].Questions[0].Answers[1].IsChosen);
            AnalysisModel blank = DataService.ClearAnalysisModel();
            Assert.Empty(blank.Sections[0].Questions[0].Answers);
            List<RatingTableModel> tables = DataService.PrepareDefaultRatingTables();
            // 50 is the first band's upper bound before the edit to 40.
            Assert.Equal(50, tables[0].Ratings[0].MaxValue);

            // List does not override Equals, so Distinct compares references here. Equal counts
            // mean no two questions share one Answers list, even across the two models.
            List<List<AnswerModel>> answers = model.Sections.Concat(blank.Sections)
                .SelectMany(s => s.Questions).Select(q => q.Answers).ToList();
            Assert.Equal(answers.Count, answers.Distinct().Count());
            Assert.Equal(tables.Count, tables.Select(t => t.Ratings).Distinct().Count());
        }
    }
}
