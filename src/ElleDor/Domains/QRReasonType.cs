/*
 * Defines one reason type by an int ReasonTypeId, the same type as QRGateRequest.FK_QRReasonType,
 * plus a name, a color and Inactive.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QRReasonType
    {
        public int ReasonTypeId { set; get; }
        public string ReasonTypeName { set; get; }
        public string ReasonTypeColor { set; get; }
        public bool Inactive { set; get; }
    }
}
