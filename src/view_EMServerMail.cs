/*
 * Serializable record of a mail server's settings: SMTP, POP and IMAP host, port and SSL flag,
 * plus IP, folder names and audit fields.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_EMServerMail
    {
        public Guid ServerId { get; set; }
        public string ServerMailName { get; set; }
        public string SmtpUrl { get; set; }
        public int SmtpPort { get; set; }
        public bool SmtpSSL { get; set; }
        public string PopUrl { get; set; }
        public int PopPort { get; set; }
        public bool PopSSL { get; set; }
        public string ImapUrl { get; set; }
        public int ImapPort { get; set; }
        public bool ImapSSL { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// CreateDate is non-nullable but ModifyDate is nullable, so a server that was never
        /// modified can carry ModifyDate as null.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool Inactive { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string IPServer { get; set; }
        public string InboxFolder { get; set; }
        public string SentFolder { get; set; }
    }
}
