/*
 * Holds one USB token entry under a Guid UsbId: the UsbSerial, the UserId, a non-nullable
 * ExpiresDate, a nullable Inactive flag, and nullable create and modify dates.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysUsbToken
    {
        public Guid UsbId { set; get; }
        public string UsbSerial { set; get; }
        public string UserId { set; get; }
        public DateTime ExpiresDate { set; get; }
        public bool? Inactive { set; get; }
        public string CreateUser { set; get; }
        public DateTime? CreateDate { set; get; }
        public string ModifyUser { set; get; }
        public DateTime? ModifyDate { set; get; }
    }
}
