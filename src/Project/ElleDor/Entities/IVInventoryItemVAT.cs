/*
 * Describes a VAT entry. VATrate is nullable, so an unset rate reads as null rather than 0.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInventoryItemVAT
	{
		public System.Int32 VATId {get;set;}
		public System.Decimal? VATrate {get;set;}
		public string VATDescription {get;set;}
		public string TextColor {get;set;}
	}
}
