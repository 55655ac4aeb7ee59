/*
 * Serializable log entry with lowercase-named fields; its time, machine id and InActive values are
 * nullable.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class AttLog
    {
        public Guid id { get; set; }
        public string ipAddress { get; set; }
        public string userID { get; set; }
        public DateTime? dateTimeRecord { get; set; }
        public int? machineID { get; set; }
        public bool? InActive { get; set; }
    }
}
