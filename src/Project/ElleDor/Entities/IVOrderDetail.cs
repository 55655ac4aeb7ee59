/*
 * Describes an order line: an order Guid, an item Guid, a nullable quantity and a note.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrderDetail
	{
		public System.Guid OrderDetailId {get;set;}
		public System.Guid FK_OrderId {get;set;}
		public System.Decimal? Quantity {get;set;}
		public string Note {get;set;}
		public System.Guid FK_InventoryItem {get;set;}
	}
}
