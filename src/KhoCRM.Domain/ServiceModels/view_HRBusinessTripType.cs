/*
 * A serializable property bag for one business-trip type. It links an int key to a department
 * Guid, an optional master entry and a fee, plus name and audit text for display.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRBusinessTripType
	{
		#region Begin properties
		public int BusinessTripId { get; set; }
		
		public string BusineesTypeName { get; set; }
		
		public System.Guid FK_Department { get; set; }
		
		/// <summary>
		/// A plain int fee; no unit, range or sign check is applied here.
		/// </summary>
		public int BusinessTripFee { get; set; }
		
		/// <summary>
		/// Nullable int, so a type may have no master entry. BusinessMasterName is a separate
		/// string that nothing here keeps in step with it.
		/// </summary>
		public System.Nullable<int> FK_BusinesTripMaster { get; set; }
		
		public bool Inactive { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string ModifyUser { get; set; }
		
		public System.Nullable<System.DateTime> ModifyDate { get; set; }
		
		public string DepartmentName { get; set; }
		
		public string BusinessMasterName { get; set; }
		
		public string CreateFullName { get; set; }
		
		public string ModifyFullName { get; set; }
		#endregion
	}
}
