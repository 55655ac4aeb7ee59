/*
 * Records one log entry under a Guid LogId against a Guid FK_GateRequestId: the GuardCode, a
 * Direction string, an IsAllowed flag, the LogDate and a note.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QRGateLog
    {
        public Guid LogId { set; get; }
        public Guid FK_GateRequestId { set; get; }
        public string GuardCode { set; get; }
        public string Direction { set; get; }
        public bool IsAllowed { set; get; }
        public DateTime LogDate { set; get; }
        public string Note { set; get; }
    }
}
