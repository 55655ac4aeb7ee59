/*
 * Customer status record; CallBackDay is nullable while StatusType is a plain int defaulting to
 * zero.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCustomerStatus
    {
        public int StatusId { get; set; }
        public string StatusName { get; set; }
        public int? CallBackDay { get; set; }
        public int StatusType { get; set; }
        public string StatusColor { get; set; }
    }
}
