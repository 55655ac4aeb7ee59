/*
 * Describes an invoice header with its supplier, dates, currency, exchange rate, amounts, status
 * and audit fields, all freely settable.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInvoice
	{
		public System.Guid APInvoiceId {get;set;}
		public System.Guid FK_SupplierId {get;set;}
		public string InvoiceNumber {get;set;}
		public System.DateTime InvoiceDate {get;set;}
		public System.DateTime? DueDate {get;set;}
		public System.Int32 InvoiceType {get;set;}
		public string CurrencyCode {get;set;}
		public System.Decimal? ExchangeRate {get;set;}
		/// <summary>
		/// SubTotal, VATAmount and TotalAmount are separate non-nullable decimals that start at 0,
		/// and the class does not tie them together. Any relation between them comes from whatever
		/// fills them.
		/// </summary>
		public System.Decimal SubTotal {get;set;}
		public System.Decimal VATAmount {get;set;}
		public System.Decimal TotalAmount {get;set;}
		public System.Boolean? LinkedReceipt {get;set;}
		public string Description {get;set;}
		public System.Int32 Status {get;set;}
		public string CreatedUser {get;set;}
		public System.DateTime? CreatedDate {get;set;}
		public string ModifiedUser {get;set;}
		public System.DateTime? ModifiedDate {get;set;}
		/// <summary>
		/// PaidAmount and RemainingAmount are nullable and are not derived from TotalAmount either.
		/// </summary>
		public System.Decimal? PaidAmount {get;set;}
		public System.Decimal? RemainingAmount {get;set;}
	}
}
