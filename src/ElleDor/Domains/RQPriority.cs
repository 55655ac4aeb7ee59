/*
 * Defines one priority by an int PriorityId, a name and a color string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class RQPriority
    {
        public int PriorityId { set; get; }
        public string PriorityName { set; get; }
        public string Color { set; get; }
    }
}
