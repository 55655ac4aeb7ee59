/*
 * Describes a supplier debt. PaymentStatus is an unchecked string, so any value that is stored is
 * kept as it is.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVSupplierDebt
	{
		public System.Guid DebtID {get;set;}
		public System.Guid FK_SupplierID {get;set;}
		public string InvoiceNo {get;set;}
		public System.DateTime? InvoiceDate {get;set;}
		public System.DateTime? DueDate {get;set;}
		/// <summary>
		/// TotalAmount starts at 0 and PaidAmount at null, and no remaining balance is derived from
		/// them.
		/// </summary>
		public System.Decimal TotalAmount {get;set;}
		public System.Decimal? PaidAmount {get;set;}
		public string Currency {get;set;}
		public string PaymentStatus {get;set;}
		public string Notes {get;set;}
		public System.DateTime? CreatedDate {get;set;}
		public string CreatedBy {get;set;}
		public System.DateTime? ModifiedDate {get;set;}
		public string ModifiedBy {get;set;}
	}
}
