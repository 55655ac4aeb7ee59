/*
 * Defines one maintenance type by the int MaintenenanceType, with a name, a nullable Inactive flag
 * and the creating user and date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysServerMaintenanceType
    {
        public int MaintenenanceType { set; get; }
        public string TypeName { set; get; }
        public bool? Inactive { set; get; }
        public string CreateUser { set; get; }
        public DateTime? CreateDate { set; get; }
    }
}
