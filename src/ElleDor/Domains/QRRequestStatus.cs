/*
 * Defines one request status by an int RequestStatusId, the same type as
 * QRGateRequest.FK_QRRequestStatus, plus a name, a color and Inactive.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QRRequestStatus
    {
        public int RequestStatusId { set; get; }
        public string RequestStatusName { set; get; }
        public string RequestStatusColor { set; get; }
        public bool Inactive { set; get; }
    }
}
