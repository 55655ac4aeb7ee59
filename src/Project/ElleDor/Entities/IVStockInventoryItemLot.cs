/*
 * The lot-level counterpart of IVStockInventoryItem adds Lot, LotDate and CreateDate and has no
 * behaviour.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStockInventoryItemLot
	{
		public System.Guid StockInventoryLotId {get;set;}
		public System.Guid FK_StockId {get;set;}
		public System.Guid FK_InventoryItemId {get;set;}
		public System.String Lot {get;set;}
		public System.DateTime? LotDate {get;set;}
		/// <summary>
		/// Unlike IVStockInventoryItem, these quantities are nullable, so unset values read as null
		/// rather than 0.
		/// </summary>
		public System.Decimal? InitQuantity {get;set;}
		public System.Decimal? InQuantity {get;set;}
		public System.Decimal? OutQuantity {get;set;}
		public System.String DataPeriod {get;set;}
		public System.Int32? FK_StockInventoryStatusId {get;set;}
		public System.Guid? RefId {get;set;}
		public System.DateTime? CreateDate {get;set;}
	}
}
