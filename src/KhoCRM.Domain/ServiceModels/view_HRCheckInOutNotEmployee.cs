/*
 * A serializable property bag for a check record that has a machine number, name and location, a
 * time and a direction flag, but no employee key.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRCheckInOutNotEmployee
	{
		#region Begin properties
		public int CCCode { get; set; }
		
		public System.DateTime CheckDateTime { get; set; }
		
		public int MachineCode { get; set; }
		
		public string MachineName { get; set; }
		
		public string Location { get; set; }
		
		public bool IsComming { get; set; }
		#endregion
	}
}
