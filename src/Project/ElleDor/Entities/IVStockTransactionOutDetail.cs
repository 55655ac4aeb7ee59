/*
 * Describes an outward transaction line. Unlike the inward line, TotalPrice is nullable and there
 * are no VAT fields.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStockTransactionOutDetail
	{
		public System.Guid DetailId {get;set;}
		public System.Guid? FK_TransactionOutId {get;set;}
		public System.Guid? FK_InventoryItem {get;set;}
		/// <summary>
		/// Quantity is non-nullable and starts at 0, and no sign or range is enforced on it.
		/// </summary>
		public System.Decimal Quantity {get;set;}
		public System.Decimal? Price {get;set;}
		public System.Decimal? TotalPrice {get;set;}
		public string Note {get;set;}
		public System.String LotNo {get;set;}
		public System.DateTime? ExpiryDate {get;set;}
		public System.Guid? TransactionRefId {get;set;}
	}
}
