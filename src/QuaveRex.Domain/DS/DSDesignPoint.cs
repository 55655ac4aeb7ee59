/*
 * Records one point entry as serializable auto-properties with no logic: an int PointValue for a
 * task Guid and a designer string on a non-nullable PointDate.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignPoint
    /// </summary>
    [Serializable]
    public partial class DSDesignPoint
    {
        public DSDesignPoint()
        {
        }
        public System.Guid Id { get; set; }
        public Guid FK_TaskId { get; set; }
        public DateTime PointDate { get; set; }
        public string FK_DesignerId { get; set; }
        public int PointValue { get; set; }
    }
}
