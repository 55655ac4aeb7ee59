/*
 * Gives a supplier's own code and name for an item. Both Guid references are nullable.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInvoiceVendorItem
	{
		public System.Guid VendorItemId {get;set;}
		public System.Guid? FK_SupplierId {get;set;}
		public System.Guid? FK_InventoryItemId {get;set;}
		public string VendorItemName {get;set;}
		public string VendorItemCode {get;set;}
	}
}
