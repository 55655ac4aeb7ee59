/*
 * Describes one mail server's SMTP, POP and IMAP endpoints, each with a URL, a port and an SSL
 * flag. It also holds an optional server IP and the sent and inbox folder names. Only the URL
 * strings and CreateUser can fail Required, because ports and SSL flags are value types that
 * default to 0 and false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class EMServerMailLogicInputDto
    {
		[Required(ErrorMessage = "ServerMailName Not Empty")]
		public System.String ServerMailName { get; set; }
		[Required(ErrorMessage = "SmtpUrl Not Empty")]
		public System.String SmtpUrl { get; set; }
		/// <summary>
		/// No range is checked, so a port outside 1 to 65535, such as 0 when omitted, passes.
		/// </summary>
		[Required(ErrorMessage = "SmtpPort Not Empty")]
		public System.Int32 SmtpPort { get; set; }
		[Required(ErrorMessage = "SmtpSSL Not Empty")]
		public System.Boolean SmtpSSL { get; set; }
		[Required(ErrorMessage = "PopUrl Not Empty")]
		public System.String PopUrl { get; set; }
		[Required(ErrorMessage = "PopPort Not Empty")]
		public System.Int32 PopPort { get; set; }
		[Required(ErrorMessage = "PopSSL Not Empty")]
		public System.Boolean PopSSL { get; set; }
		[Required(ErrorMessage = "ImapUrl Not Empty")]
		public System.String ImapUrl { get; set; }
		[Required(ErrorMessage = "ImapPort Not Empty")]
		public System.Int32 ImapPort { get; set; }
		[Required(ErrorMessage = "ImapSSL Not Empty")]
		public System.Boolean ImapSSL { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String ModifyUser { get; set; }
		/// <summary>
		/// These three are optional and unvalidated, so they stay null when not sent.
		/// </summary>
		public System.String IpServer { get; set; }
		public System.String SentFolder { get; set; }
		public System.String InboxFolder { get; set; }
    }
}
