/*
 * A serializable property bag with a Guid key, the strings DataConnection, DataName and
 * ConvertMaMay, and an inactive flag.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRDataTransfer
	{
		#region Begin properties
		public System.Guid Id { get; set; }
		
		public string DataConnection { get; set; }
		
		public string DataName { get; set; }
		
		public bool Inactive { get; set; }
		
		public string ConvertMaMay { get; set; }
		#endregion
	}
}
