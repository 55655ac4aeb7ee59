/*
 * Describes one gate request under a Guid RequestId with a RequestCode, requester and employee
 * codes, and int values for request type, reason type and status. It also carries planned out and
 * in times, a reason detail and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QRGateRequest
    {
        public Guid RequestId { set; get; }
        public string RequestCode { set; get; }
        public string RequesterId { set; get; }
        public string EmployeeCode { set; get; }
        public int FK_QRRequestType { set; get; }
        public DateTime RequestDate { set; get; }
        public DateTime PlannedOutTime { set; get; }
        /// <summary>
        /// PlannedInTime is nullable while PlannedOutTime is not, so a request can have an out time
        /// with no in time.
        /// </summary>
        public DateTime? PlannedInTime { set; get; }
        public int FK_QRReasonType { set; get; }
        public string ReasonDetail { set; get; }
        public int FK_QRRequestStatus { set; get; }
        public string CreateUser { set; get; }
        public DateTime CreateDate { set; get; }
        public string ModifyUser { set; get; }
        public DateTime? ModifyDate { set; get; }
        public bool Inactive { set; get; }
    }
}
