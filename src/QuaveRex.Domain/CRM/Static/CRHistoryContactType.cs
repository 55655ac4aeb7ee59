/*
 * Holds one contact type row as serializable auto-properties; a fresh instance has ContactTypeId 0
 * and PointDefine 0m until they are set.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRHistoryContactType
    /// </summary>
    [Serializable]
    public partial class CRHistoryContactType
    {
        public CRHistoryContactType()
        {
        }
        public int ContactTypeId { get; set; }
        public string ContactName { get; set; }
        public decimal PointDefine { get; set; }
        public Nullable<Int32> GroupLogic { get; set; }
    }
}
