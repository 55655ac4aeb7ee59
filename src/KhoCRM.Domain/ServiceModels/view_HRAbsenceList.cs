/*
 * A plain serializable data holder for one absence-list row. It pairs an employee key with display
 * text for the employee, department and creator, and has no logic or validation.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRAbsenceList
	{
		#region Begin properties
		public System.Guid Id { get; set; }
		
		/// <summary>
		/// Nullable Guid; nothing here requires it to be set or to match EmployeeCode.
		/// </summary>
		public System.Nullable<System.Guid> FK_EmployeeId { get; set; }
		
		public string Note { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public bool Inactive { get; set; }
		
		public string CRFullName { get; set; }
		
		public string EmployeeCode { get; set; }
		
		public string EmployeeName { get; set; }
		
		public string SubDepartmentName { get; set; }
		
		public string DepartmentName { get; set; }
		
		public string ShortName { get; set; }
		
		public System.Guid OrganizationID { get; set; }
		#endregion
	}
}
