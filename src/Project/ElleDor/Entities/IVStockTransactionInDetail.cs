/*
 * Describes an inward transaction line with its item, quantity, unit and total prices, lot,
 * expiry, VAT and a reference Guid.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStockTransactionInDetail
	{
		public System.Guid DetailId {get;set;}
		public System.Guid? FK_TransactionId {get;set;}
		public System.Guid? FK_InventoryItem {get;set;}
		public System.Decimal Quantity {get;set;}
		public System.Decimal? Price {get;set;}
		/// <summary>
		/// TotalPrice is non-nullable and is not computed from Quantity, Price or VAT, so whatever
		/// fills the line supplies it.
		/// </summary>
		public System.Decimal TotalPrice {get;set;}
		public string Note {get;set;}
		public System.String LotNo {get;set;}
		public System.DateTime? ExpiryDate {get;set;}
		public System.Guid? TransactionRefId {get;set;}
		public System.Decimal? VAT {get;set;}
		public System.Decimal? TotalPriceNotVAT {get;set;}
	}
}
