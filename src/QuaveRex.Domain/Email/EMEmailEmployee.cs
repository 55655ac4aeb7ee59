/*
 * Holds one mailbox account, linking an account string to a mail server Guid, as serializable
 * auto-properties; EMServerMail.ServerId has the same Guid type as FK_ServerMail.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp EMEmailEmployee
    /// </summary>
    [Serializable]
    public partial class EMEmailEmployee
    {
        public EMEmailEmployee()
        {
        }
        public System.Guid Id { get; set; }
        public string FK_AccountObject { get; set; }
        public Guid FK_ServerMail { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Password is a plain string property, and because the class is [Serializable] it is part
        /// of any serialized instance.
        /// </summary>
        public string Password { get; set; }
        public Nullable<Boolean> Inactive { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public Nullable<Int32> AutoCheckType { get; set; }
        public Nullable<DateTime> LastCheck { get; set; }
    }
}
