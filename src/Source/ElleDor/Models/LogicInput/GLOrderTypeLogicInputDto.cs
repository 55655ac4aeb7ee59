/*
 * Carries an order type's code, name and fund flag, plus user fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class GLOrderTypeLogicInputDto
    {
		public System.String OrderTypeCode { get; set; }
		[Required(ErrorMessage = "OrderTypeName Not Empty")]
		public System.String OrderTypeName { get; set; }
		/// <summary>
		/// IsFund is a Boolean, so Required never fails and an omitted flag is false.
		/// </summary>
		[Required(ErrorMessage = "IsFund Not Empty")]
		public System.Boolean IsFund { get; set; }
		public System.String UserUpdate { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
    }
}
