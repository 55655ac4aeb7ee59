/*
 * Lookup of a request status id and name, with text and back colors kept as unparsed strings.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrderRequestStatus
	{
		public System.Int32 RequestStatusId {get;set;}
		public string RequestStatusName {get;set;}
		public string TextColor {get;set;}
		public string BackColor {get;set;}
	}
}
