/*
 * Describes one named rating band that is bounded by integer minimum and maximum values.
 */
namespace Analysis.Models
{
    public class RatingModel
    {
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        public string Name { get; set; }
        public bool Edit { get; set; }
    }
}
