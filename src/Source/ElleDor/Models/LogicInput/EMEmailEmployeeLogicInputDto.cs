/*
 * Links an account to a mail server with an email address and password, plus user fields and an
 * auto-check setting. Each Required string fails when null, empty or whitespace.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class EMEmailEmployeeLogicInputDto
    {
		/// <summary>
		/// Id and FK_ServerMail are Guids, so Required lets Guid.Empty through.
		/// </summary>
		[Required(ErrorMessage = "Id Not Empty")]
		public System.Guid Id { get; set; }
		[Required(ErrorMessage = "FK_AccountObject Not Empty")]
		public System.String FK_AccountObject { get; set; }
		[Required(ErrorMessage = "FK_ServerMail Not Empty")]
		public System.Guid FK_ServerMail { get; set; }
		[Required(ErrorMessage = "Email Not Empty")]
		public System.String Email { get; set; }
		[Required(ErrorMessage = "Password Not Empty")]
		public System.String Password { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String ModifyUser { get; set; }
		/// <summary>
		/// Any Int32 passes for AutoCheckType; 0 is its default.
		/// </summary>
		public System.Int32 AutoCheckType { get; set; }
    }
}
