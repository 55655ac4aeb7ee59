/*
 * Lookup of a stock inventory status id and name, with a text color string.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStockInventoryStatus
	{
		public System.Int32 StockInventoryStatusId {get;set;}
		public string StockInventoryStatusName {get;set;}
		public string TextColor {get;set;}
	}
}
