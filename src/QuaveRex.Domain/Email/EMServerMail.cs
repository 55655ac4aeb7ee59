/*
 * Holds one mail server's SMTP, POP and IMAP endpoints, ports and SSL flags, plus folder names, as
 * serializable auto-properties with no logic.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp EMServerMail
    /// </summary>
    [Serializable]
    public partial class EMServerMail
    {
        public EMServerMail()
        {
        }
        public Guid ServerId { get; set; }
        public string ServerMailName { get; set; }
        public string SmtpUrl { get; set; }
        /// <summary>
        /// The port and SSL members are non-nullable, so a new instance has all three ports at 0
        /// and all three SSL flags false until they are set.
        /// </summary>
        public Int32 SmtpPort { get; set; }
        public bool SmtpSSL { get; set; }
        public string PopUrl { get; set; }
        public Int32 PopPort { get; set; }
        public bool PopSSL { get; set; }
        public string ImapUrl { get; set; }
        public Int32 ImapPort { get; set; }
        public bool ImapSSL { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public Boolean Inactive { get; set; }
        public string IPServer { get; set; }
        public string SentFolder { get; set; }
        /// <summary>
        /// Folder names are plain strings, and nothing here checks them.
        /// </summary>
        public string InboxFolder { get; set; }
    }
}
