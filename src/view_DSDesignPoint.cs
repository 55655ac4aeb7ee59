/*
 * Serializable record of a point entry: a task key, a date, a designer key, an integer PointValue
 * and a full-name string, with no behavior.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSDesignPoint
    {
        public Guid Id { get; set; }
        public Guid FK_TaskId { get; set; }
        public DateTime PointDate { get; set; }
        public string FK_DesignerId { get; set; }
        public int PointValue { get; set; }
        public string FullName { get; set; }
    }
}
