/*
 * Describes a payment tied to a debt Guid, with its date, amount, method, reference number, notes
 * and creation info.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVSupplierPayment
	{
		public System.Guid PaymentID {get;set;}
		public System.Guid FK_SupplierDebtID {get;set;}
		/// <summary>
		/// PaymentDate is non-nullable, so an unset date reads as DateTime.MinValue.
		/// </summary>
		public System.DateTime PaymentDate {get;set;}
		public System.Decimal PaymentAmount {get;set;}
		public string PaymentMethod {get;set;}
		public string ReferenceNo {get;set;}
		public string Notes {get;set;}
		public System.DateTime? CreatedDate {get;set;}
		public string CreatedBy {get;set;}
	}
}
