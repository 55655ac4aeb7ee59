/*
 * Records one maintenance entry under a Guid MaintenanceId against a Guid FK_SeverId, with
 * content, a reason, a nullable CreateDate, CreateBy and an int FK_MaintenenceType.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysServerMaintenance
    {
        public Guid MaintenanceId { set; get; }
        public DateTime? CreateDate { set; get; }
        public string CreateBy { set; get; }
        public string Content { set; get; }
        public string Reason { set; get; }
        public Guid FK_SeverId { set; get; }
        public int FK_MaintenenceType { set; get; }
    }
}
