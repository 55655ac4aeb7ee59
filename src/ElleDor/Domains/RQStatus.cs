/*
 * Defines one status by an int StatusId, a name, a color and an EndStatus flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class RQStatus
    {
        public int StatusId { set; get; }
        public string StatusName { set; get; }
        public string Color { set; get; }
        public bool EndStatus { set; get; }
    }
}
