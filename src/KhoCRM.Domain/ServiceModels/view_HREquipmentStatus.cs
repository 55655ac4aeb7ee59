/*
 * A serializable property bag for one equipment status: a Guid key, a code, a name, an int type,
 * audit data, a row version and the creator's and modifier's names.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HREquipmentStatus
	{
		#region Begin properties
		public System.Guid EquipmentStatusID { get; set; }
		
		public string ShortCode { get; set; }
		
		public string StatusName { get; set; }
		
		/// <summary>
		/// A plain int with no enum or range; an unset value is 0.
		/// </summary>
		public int TypeStatus { get; set; }
		
		public System.Nullable<System.DateTime> CreatedDate { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.Nullable<System.DateTime> LastModifyDate { get; set; }
		
		public string LastModifyUser { get; set; }
		
		public bool Inactive { get; set; }
		
		public byte[] RowVersion { get; set; }
		
		public string CreateFullName { get; set; }
		
		public string ModifyFullName { get; set; }
		#endregion
	}
}
