/*
 * Evaluation choice with a name, a colour and an int SortIndex that defaults to zero.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCustomerEvaluate
    {
        public int EvaluteId { get; set; }
        public string EvaluteName { get; set; }
        public int SortIndex { get; set; }
        public string EvaluateColor { get; set; }

    }
}
