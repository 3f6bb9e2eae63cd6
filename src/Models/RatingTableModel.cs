/*
 * Groups rating bands under one section type, with a flag that controls whether the table is
 * shown.
 */
using System.Collections.Generic;

namespace Analysis.Models
{
    public class RatingTableModel
    {
        public List<RatingModel> Ratings { get; set; }
        public SectionType SectionType { get; set; }
        public bool ShowTable { get; set; }
    }
}
