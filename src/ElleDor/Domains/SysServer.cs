/*
 * Describes one server under a Guid ServerId with its name, IP address, location, spec text, audit
 * fields, and login name and password strings.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class SysServer
    {
        public Guid ServerId { set; get; }
        public string ServerName { set; get; }
        /// <summary>
        /// FK_ServerType is a Guid like SysServerType.ServerTypeId, and FK_Operation is an int?
        /// like SysServerOperation.OperationId, so a server may have no operation.
        /// </summary>
        public Guid FK_ServerType { set; get; }
        public int? FK_Operation { set; get; }
        public string IpAddress { set; get; }
        public string Location { set; get; }
        public string SpecDetail { set; get; }
        public DateTime CreateDate { set; get; }
        public string CreateUser { set; get; }
        public string ModifyUser { set; get; }
        public DateTime? ModifyDate { set; get; }
        public bool? InActive { set; get; }
        public string UserName { set; get; }
        public string PasswordLogin { set; get; }
    }
}
