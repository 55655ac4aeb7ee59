/*
 * Describes an inward stock transaction header with its stock, type id, invoice data, totals,
 * delivery person, optional supplier Guid and audit fields.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStockTransactionIn
	{
		public System.Guid Id {get;set;}
		public string ShortCode {get;set;}
		public System.Guid FK_Stock {get;set;}
		public System.Int32 FK_TransactionType {get;set;}
		public string InvoiceNo {get;set;}
		/// <summary>
		/// RefNo is a nullable Guid here, not a string as it is in the ledger records.
		/// </summary>
		public System.Guid? RefNo {get;set;}
		public string Note {get;set;}
		/// <summary>
		/// TotalItem is a non-nullable decimal that starts at 0, while TotalPrice is nullable.
		/// Neither is computed from detail rows in this class.
		/// </summary>
		public System.Decimal TotalItem {get;set;}
		public System.Decimal? TotalPrice {get;set;}
		public string CreateUser {get;set;}
		public System.DateTime? CreateDate {get;set;}
		public System.Boolean? Inactive {get;set;}
		public string ModifyUser {get;set;}
		public System.DateTime? ModifyDate {get;set;}
		public System.DateTime? InvoiceDate {get;set;}
		public System.String DeliveryPerson {get;set;}
		public System.Guid? FK_InventorySupplierId {get;set;}
	}
}
