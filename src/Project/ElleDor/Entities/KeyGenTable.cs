/*
 * A row with a string Id, a RowVersion byte array, int Value and Padding, and a GhiChu string.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class KeyGenTable
	{
		public string Id {get;set;}
		public byte[] RowVersion {get;set;}
		public System.Int32 Value {get;set;}
		public System.Int32 Padding {get;set;}
		public string GhiChu {get;set;}
	}
}
