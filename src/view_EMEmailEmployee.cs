/*
 * Serializable flat record joining a mailbox account to its mail-server settings and to employee
 * and organization details. Per-account values sit beside SMTP, POP and IMAP host, port and SSL
 * settings that carry the same names as in view_EMServerMail, followed by folder names, last check
 * time and employee grouping keys. It holds no logic, so any agreement between FK_ServerMail and
 * the server fields depends on the code that fills it.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_EMEmailEmployee
    {
        public Guid Id { get; set; }
        public string FK_AccountObject { get; set; }
        public Guid FK_ServerMail { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public bool? Inactive { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string ServerMailName { get; set; }
        public string SmtpUrl { get; set; }
        /// <summary>
        /// Ports are non-nullable ints and the SSL flags plain bools, so an unset value reads as 0
        /// or false rather than null.
        /// </summary>
        public int SmtpPort { get; set; }
        public bool SmtpSSL { get; set; }
        public string PopUrl { get; set; }
        public int PopPort { get; set; }
        public bool PopSSL { get; set; }
        public string ImapUrl { get; set; }
        public int ImapPort { get; set; }
        public bool ImapSSL { get; set; }
        public string FullName { get; set; }
        public string Code { get; set; }
        public string UserName { get; set; }
        public string ShortCode { get; set; }
        public string EmployeeCode { get; set; }
        public Guid? FK_EmployeeTypeID { get; set; }
        public string SubDepartmentName { get; set; }
        public string DepartmentName { get; set; }
        public string ShortName { get; set; }
        public Guid? OrganizationID { get; set; }
        public int? AutoCheckType { get; set; }
        public string SentFolder { get; set; }
        public string InboxFolder { get; set; }
        public DateTime? LastCheck { get; set; }
        public Guid? DepartmentID { get; set; }
        public Guid? SubDepartmentID { get; set; }
        public int? BranchId { get; set; }
        public string BranchName { get; set; }
        public Guid? EmployeeID { get; set; }
    }
}
