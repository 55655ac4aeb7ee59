/*
 * Describes one IP address entry by its IpAddress string, with a nullable Guid organization, an
 * Inactive flag, audit fields, a string FK_IpProvider, a service id, login name and password
 * strings, a location and a nullable NgayHetHan date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SystemIp
    {
        public string IpAddress { set; get; }
        public Guid? FK_Organization { set; get; }
        public bool Inactive { set; get; }
        public string CreateUser { set; get; }
        public DateTime CreateDate { set; get; }
        public string ModifyUser { set; get; }
        public DateTime? ModifyDate { set; get; }
        public string FK_IpProvider { set; get; }
        public string ServiceId { set; get; }
        public string UserName { set; get; }
        public string PasswordLogin { set; get; }
        public string Location { set; get; }
        public DateTime? NgayHetHan { set; get; }

    }
}
