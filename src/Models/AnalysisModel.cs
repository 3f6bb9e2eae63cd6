/*
 * Holds an analysis as a list of sections, which stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Analysis.Models
{
    public class AnalysisModel
    {
        public List<SectionModel> Sections { get; set; }
    }
}
