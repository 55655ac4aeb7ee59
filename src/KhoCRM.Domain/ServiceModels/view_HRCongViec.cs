/*
 * A serializable property bag with an int key, a code, a name, audit users and dates, an inactive
 * flag and the creator's and modifier's full names.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRCongViec
	{
		#region Begin properties
		public int CongViecId { get; set; }
		
		public string MaCongViec { get; set; }
		
		public string TenCongViec { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string CreateUser { get; set; }
		
		/// <summary>
		/// Nullable, while CreateDate is not, so an entry that was never modified can leave it
		/// null.
		/// </summary>
		public System.Nullable<System.DateTime> ModifyDate { get; set; }
		
		public string ModifyUser { get; set; }
		
		public bool Inactive { get; set; }
		
		public string CRFullName { get; set; }
		
		public string MDFullName { get; set; }
		#endregion
	}
}
