/*
 * Describes one quantity movement row for an item in a stock, with inward, outward, before and
 * after quantities and audit fields.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInventoryLedger
	{
		public System.Guid InventoryLedgerId {get;set;}
		public System.Guid FK_InventoryItemId {get;set;}
		public System.Guid FK_StockId {get;set;}
		public System.Guid? RefId {get;set;}
		public string RefNo {get;set;}
		public System.Guid? RefDetailId {get;set;}
		/// <summary>
		/// All four quantities are nullable, and nothing here computes AfterQuantity from the
		/// others, so whatever fills the record sets each one.
		/// </summary>
		public System.Decimal? InwardQuantity {get;set;}
		public System.Decimal? OutwardQuantity {get;set;}
		public System.DateTime? CreateDate {get;set;}
		public System.DateTime? ModifyDate {get;set;}
		public string CreateUser {get;set;}
		public string ModifyUser {get;set;}
		public System.Decimal? BeforeQuantity {get;set;}
		public System.Decimal? AfterQuantity {get;set;}
	}
}
