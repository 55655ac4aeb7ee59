/*
 * Pairs an invoice line Guid with a receipt line Guid and a non-nullable Quantity that starts at
 * 0.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInvoiceReceiptItem
	{
		public System.Guid MappingId {get;set;}
		public System.Guid FK_IVInvoiceItemId {get;set;}
		public System.Guid FK_ReceiptItemId {get;set;}
		public System.Decimal Quantity {get;set;}
	}
}
