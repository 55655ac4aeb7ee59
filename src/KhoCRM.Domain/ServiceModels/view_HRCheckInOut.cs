/*
 * A serializable property bag for one check-in or check-out record, keyed by Guid and tied to an
 * employee Guid, a machine number and a time.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRCheckInOut
	{
		#region Begin properties
		public System.Guid Id { get; set; }
		
		public int CCCode { get; set; }
		
		public System.DateTime CheckDateTime { get; set; }
		
		public int MachineCode { get; set; }
		
		public bool IsComming { get; set; }
		
		public System.Guid EmployeeID { get; set; }
		
		public string CheckType { get; set; }
		
		/// <summary>
		/// Nullable bool, unlike IsComming, so a record can leave it unset.
		/// </summary>
		public System.Nullable<bool> IsDelete { get; set; }
		#endregion
	}
}
