/*
 * Describes a request line. Every reference and the quantity are nullable, so a fresh instance
 * holds nulls everywhere except DetailId.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrderRequestDetail
	{
		public System.Guid DetailId {get;set;}
		public System.Guid? FK_OrderRequestId {get;set;}
		public System.Guid? FK_InventoryItem {get;set;}
		public System.Decimal? Quantity {get;set;}
		public string Note {get;set;}
	}
}
