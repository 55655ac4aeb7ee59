/*
 * Logs one event against the Guid FK_File: a nullable LogTime, the LogUser, an int LogType, a
 * Description, a ComputerName and an IpAddress.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileHistory
    {
        public Guid Id { set; get; }
        public Guid FK_File { set; get; }
        public DateTime? LogTime { set; get; }
        public string LogUser { set; get; }
        public string Description { set; get; }
        public int LogType { set; get; }
        public string ComputerName { set; get; }
        public string IpAddress { set; get; }
    }
}
