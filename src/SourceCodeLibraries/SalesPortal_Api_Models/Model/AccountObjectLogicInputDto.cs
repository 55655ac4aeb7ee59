/*
 * Input data for an account object; the Required attributes mark account type, code, full name,
 * user name, password and creator as mandatory, and each carries the error text reported on
 * failure.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public  class AccountObjectLogicInputDto
    {
		public System.Guid EmloyeeID { get; set; }
		[Required(ErrorMessage = "AccountType Not Empty")]
		public int AccountType { get; set; }
		[Required(ErrorMessage = "Code Not Empty")]
		public string Code { get; set; }
		[Required(ErrorMessage = "FullName Not Empty")]
		public string FullName { get; set; }
		[Required(ErrorMessage = "UserName Not Empty")]
		public string UserName { get; set; }
		/// <summary>
		/// Required rejects null, empty and whitespace-only strings here, since AllowEmptyStrings
		/// is left false.
		/// </summary>
		[Required(ErrorMessage = "PassWord Not Empty")]
		public string PassWord { get; set; }
		public string Phone { get; set; }
		public string Email { get; set; }
		[Required(ErrorMessage = "AtCreatedBy Not Empty")]
		public string AtCreatedBy { get; set; }
		public string AtLastModifiedBy { get; set; }
		public string Note { get; set; }
    }
}
