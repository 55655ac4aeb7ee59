/*
 * A serializable property bag for one equipment item. It holds a Guid key, a code and name, two
 * separate status flags, audit data, a row version, links to an inward detail, an optional
 * employee and a status, and display names.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HREquipment
	{
		#region Begin properties
		public System.Guid EquipmentID { get; set; }
		
		public string ShortCode { get; set; }
		
		public string EquipmentName { get; set; }
		
		/// <summary>
		/// IsActive is a nullable bool and Inactive a non-nullable one; nothing keeps them
		/// opposite.
		/// </summary>
		public System.Nullable<bool> IsActive { get; set; }
		
		public System.Nullable<System.DateTime> CreatedDate { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.Nullable<System.DateTime> LastModifyDate { get; set; }
		
		public string LastModifyUser { get; set; }
		
		public bool Inactive { get; set; }
		
		public byte[] RowVersion { get; set; }
		
		public System.Guid FK_InwardDetailId { get; set; }
		
		/// <summary>
		/// Nullable, so equipment may have no employee. FK_InwardDetailId and FK_EquipmentStatus
		/// hold Guid.Empty when unset.
		/// </summary>
		public System.Nullable<System.Guid> FK_Employee { get; set; }
		
		public System.Guid FK_EquipmentStatus { get; set; }
		
		public string CreateFullName { get; set; }
		
		public string LastModifyFullName { get; set; }
		
		public string StatusName { get; set; }
		#endregion
	}
}
