/*
 * Pairs one Guid FK_FileId with one Guid FK_Group and adds an int RoleFile, a ModeAccess string,
 * an IsAllowAddGroup flag and a non-nullable LimitTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileGroup
    {
        public Guid FK_FileId { set; get; }
        public Guid FK_Group { set; get; }
        public int RoleFile { set; get; }
        public string AddByUser { set; get; }
        public DateTime? AddTime { set; get; }
        public string ModeAccess { set; get; }
        public DateTime LimitTime { set; get; }
        public bool IsAllowAddGroup { set; get; }
    }
}
