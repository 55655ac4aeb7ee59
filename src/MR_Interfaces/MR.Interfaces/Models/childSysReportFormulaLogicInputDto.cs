/*
 * Input for one account entry in a report formula's lsAccountObject list. It holds identity and
 * login fields, contact details, audit stamps, last-login data, an Inactive flag, balance and
 * reward points, notification codes, company, department and meeting-room group, and password
 * history fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng knhóm
    /// </summary>
    public class childSysReportFormulaLogicInputDto
    {
		/// <summary>
		/// Required checks can fail only on the strings Id, Code, FullName, UserName, PassWord and
		/// AtCreatedBy. AccountType, AtCreatedDate and Inactive pass at their default values.
		/// </summary>
		[Required(ErrorMessage = "Id Not Empty")]
		public string Id { get; set; }

		/// <summary>
		/// EmloyeeID has no check, so it stays Guid.Empty when not set.
		/// </summary>
		public System.Guid EmloyeeID { get; set; }

		[Required(ErrorMessage="AccountType Not Empty")]
		public int AccountType { get; set; }

		[Required(ErrorMessage="Code Not Empty")]
		public string Code { get; set; }

		[Required(ErrorMessage="FullName Not Empty")]
		public string FullName { get; set; }

		[Required(ErrorMessage="UserName Not Empty")]
		public string UserName { get; set; }

		[Required(ErrorMessage="PassWord Not Empty")]
		public string PassWord { get; set; }

		public string Phone { get; set; }

		public string Email { get; set; }

		[Required(ErrorMessage="AtCreatedDate Not Empty")]
		public System.DateTime AtCreatedDate { get; set; }

		[Required(ErrorMessage="AtCreatedBy Not Empty")]
		public string AtCreatedBy { get; set; }

		public System.DateTime AtLastModifiedDate { get; set; }

		public string AtLastModifiedBy { get; set; }

		public System.DateTime LastLogin { get; set; }

		public string ComputerLogin { get; set; }

		public string Note { get; set; }

		[Required(ErrorMessage="Inactive Not Empty")]
		public bool Inactive { get; set; }

		public int Balance { get; set; }

		public int RewardPoint { get; set; }

		public string NotifyCode { get; set; }

		public string SubNotifyCode { get; set; }

		public string CompnayWorking { get; set; }

		public string HeadDepartment { get; set; }

		public string MeetingRoomGroup { get; set; }

		public System.DateTime LastChangePass { get; set; }

		public string LastPassword { get; set; }

		public string PasswordCap2 { get; set; }
    }
}
