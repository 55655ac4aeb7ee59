/*
 * Records one approval step under a Guid ApprovalId for a Guid FK_QRGateRequest: the ApproverId,
 * an int StepNo, IsApprove, a note and a nullable ApproveDate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QRGateRequestApproval
    {
        public Guid ApprovalId { set; get; }
        public Guid FK_QRGateRequest { set; get; }
        public string ApproverId { set; get; }
        public int StepNo { set; get; }
        public bool IsApprove { set; get; }
        public string Note { set; get; }
        public DateTime? ApproveDate { set; get; }
    }
}
