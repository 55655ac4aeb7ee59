/*
 * Input data linking a sale user to a customer Guid, with creation audit fields and optional
 * status and evaluation ids.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public  class CRCustomerSaleLogicInputDto
    {
		[Required(ErrorMessage = "FK_CustomerId Not Empty")]
		public System.Guid FK_CustomerId { get; set; }
		/// <summary>
		/// Rejects a null, empty or whitespace-only sale user.
		/// </summary>
		[Required(ErrorMessage = "FK_Sale Not Empty")]
		public string FK_Sale { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public string CreateUser { get; set; }
		[Required(ErrorMessage = "CreateDate Not Empty")]
		public DateTime CreateDate { get; set; }
		public int FK_CustomerStatus { get; set; }
		public int FK_Evaluated { get; set; }
    }
}
