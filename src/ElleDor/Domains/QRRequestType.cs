/*
 * Defines one request type by an int RequestTypeId, matching QRGateRequest.FK_QRRequestType in
 * type, plus a name, a color and Inactive.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QRRequestType
    {
        public int RequestTypeId { set; get; }
        public string RequestTypeName { set; get; }
        public string RequestTypeColor { set; get; }
        public bool Inactive { set; get; }
    }
}
