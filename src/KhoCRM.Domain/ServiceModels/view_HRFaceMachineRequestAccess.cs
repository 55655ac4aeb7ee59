/*
 * A serializable property bag for one access request to a machine. It records who asked and when,
 * whether the request was handled and where, the result text, and the machine's address, port,
 * password and number.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRFaceMachineRequestAccess
	{
		#region Begin properties
		public System.Guid SessionId { get; set; }
		
		public System.Guid FK_TimekeepingMachineId { get; set; }
		
		public string ContentAccess { get; set; }
		
		/// <summary>
		/// A plain int with no mapping here.
		/// </summary>
		public int TypeAccess { get; set; }
		
		public string ComputerRequest { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string CreateUser { get; set; }
		
		/// <summary>
		/// A non-nullable bool, while ProcessDate is nullable; nothing ties a true flag to a set
		/// date.
		/// </summary>
		public bool IsProcess { get; set; }
		
		public string ComputerProcess { get; set; }
		
		public System.Nullable<System.DateTime> ProcessDate { get; set; }
		
		public string ResultMessage { get; set; }
		
		public string IPAddress { get; set; }
		
		/// <summary>
		/// PortMachine and MachineNumber are nullable ints with no range check, so a port outside 0
		/// to 65535 is not rejected here.
		/// </summary>
		public System.Nullable<int> PortMachine { get; set; }
		
		public string PasswordMachine { get; set; }
		
		public System.Nullable<int> MachineNumber { get; set; }
		#endregion
	}
}
