/*
 * Bundles an analysis with its rating tables, per-section results, calculated results and overall
 * results in one object.
 */
using System.Collections.Generic;

namespace Analysis.Models
{
    public class AnalysisModelDTO
    {
        public List<RatingTableModel> RatingTables { get; set; }
        public List<SectionResultModel> SectionResults { get; set; }
        public List<SectionResultCalculatedModel> CalculatedResults { get; set; }
        public List<ResultModel> Results { get; set; }

        public AnalysisModel AnalysisModel { get; set; }
    }
}
