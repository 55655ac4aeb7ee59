/*
 * Pairs one Guid FK_FileId with one string FK_Account and mirrors OFFileGroup, with IsAllowAddUser
 * in place of IsAllowAddGroup. LimitTime is non-nullable, so when unset it reads as
 * DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileUser
    {
        public Guid FK_FileId { set; get; }
        public string FK_Account { set; get; }
        public int RoleFile { set; get; }
        public string AddByUser { set; get; }
        public DateTime? AddTime { set; get; }
        public string ModeAccess { set; get; }
        public DateTime LimitTime { set; get; }
        public bool IsAllowAddUser { set; get; }
    }
}
