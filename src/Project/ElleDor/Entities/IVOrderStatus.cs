/*
 * Lookup of an order status id and name, with two color strings.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrderStatus
	{
		public System.Int32 StatusId {get;set;}
		public string StatusName {get;set;}
		public string TextColor {get;set;}
		public string BackColor {get;set;}
	}
}
