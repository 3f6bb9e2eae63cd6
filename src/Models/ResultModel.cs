/*
 * Pairs a result type with a decimal rate and a decimal result value.
 */
namespace Analysis.Models
{
    public class ResultModel
    {
        public ResultType ResultType { get; set; }
        public decimal Rate { get; set; }
        public decimal Result { get; set; }
    }
}
