/*
 * Lookup of an order type id and name, with two color strings.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrderType
	{
		public System.Int32 OrderTypeId {get;set;}
		public string TypeName {get;set;}
		public string TextColor {get;set;}
		public string BackColor {get;set;}
	}
}
