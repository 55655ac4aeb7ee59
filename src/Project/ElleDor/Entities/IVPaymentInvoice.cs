/*
 * Pairs a payment Guid with an invoice Guid and a non-nullable AmountPaid that starts at 0.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVPaymentInvoice
	{
		public System.Guid Id {get;set;}
		public System.Guid FK_PaymentId {get;set;}
		public System.Guid FK_APInvoiceId {get;set;}
		public System.Decimal AmountPaid {get;set;}
	}
}
