/*
 * A serializable property bag for one history row about a check record. It holds who acted and
 * when, an action number, the check time before and after the change, and employee and
 * organization text for display.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRCheckInOutHistory
	{
		#region Begin properties
		public System.Guid Id { get; set; }
		
		public System.Nullable<System.Guid> FK_CheckInOut { get; set; }
		
		/// <summary>
		/// Nullable int with no range check or enum mapping here.
		/// </summary>
		public System.Nullable<int> Action { get; set; }
		
		public string AccountUser { get; set; }
		
		public System.DateTime ActionDate { get; set; }
		
		/// <summary>
		/// BeforeValue and AfterValue are both nullable DateTime values, so either side of a change
		/// can be absent.
		/// </summary>
		public System.Nullable<System.DateTime> BeforeValue { get; set; }
		
		public System.Nullable<System.DateTime> AfterValue { get; set; }
		
		public string FullName { get; set; }
		
		public bool IsComming { get; set; }
		
		public string ShortCode { get; set; }
		
		public string EmployeeCode { get; set; }
		
		public string EmployeeName { get; set; }
		
		public string SubDepartmentName { get; set; }
		
		public string DepartmentName { get; set; }
		
		public string BranchName { get; set; }
		
		public string ShortName { get; set; }
		
		public string LoaiThaoTac { get; set; }
		
		public System.DateTime CheckDateTime { get; set; }
		#endregion
	}
}
