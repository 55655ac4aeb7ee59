/*
 * Describes an invoice line. FK_IVInvoiceId is a non-nullable Guid, while the item and vendor-item
 * references are nullable, so a line can carry either one, both or neither.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInvoiceItem
	{
		public System.Guid APInvoiceItemId {get;set;}
		public System.Guid FK_IVInvoiceId {get;set;}
		public System.Guid? FK_InventoryItemId {get;set;}
		public System.Guid? FK_IVVendorItemId {get;set;}
		public System.Decimal Quantity {get;set;}
		public System.Decimal UnitPrice {get;set;}
		public System.Decimal? VATRate {get;set;}
		public System.Decimal? VATAmount {get;set;}
		public System.Decimal TotalAmount {get;set;}
		public string Note {get;set;}
	}
}
