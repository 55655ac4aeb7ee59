/*
 * A serializable property bag for one department. It holds the Guid key, codes, optional
 * organization and branch links, audit data, a row version and display names for related records.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRDepartment
	{
		#region Begin properties
		public System.Guid DepartmentID { get; set; }
		
		public string ShortCode { get; set; }
		
		public System.Nullable<System.Guid> FK_OrganizationID { get; set; }
		
		public string DepartmentName { get; set; }
		
		/// <summary>
		/// A string, not a Guid; DepartmentTypeName is a separate text that is not filled from it.
		/// </summary>
		public string FK_DepartmentType { get; set; }
		
		public System.Nullable<System.DateTime> CreatedDate { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.Nullable<System.DateTime> LastModifyDate { get; set; }
		
		public string LastModifyUser { get; set; }
		
		/// <summary>
		/// Nullable bool here, unlike the non-nullable Inactive in several sibling classes, so
		/// callers must treat null as its own case.
		/// </summary>
		public System.Nullable<bool> Inactive { get; set; }
		
		public byte[] RowVersion { get; set; }
		
		public System.Nullable<int> AttendanceBonus { get; set; }
		
		public string CreateUserFullName { get; set; }
		
		public string LastModifyUserFullName { get; set; }
		
		public string DepartmentTypeName { get; set; }
		
		public string OrganizationName { get; set; }
		
		public string CompanyShortCode { get; set; }
		
		public string ShortName { get; set; }
		
		/// <summary>
		/// Nullable int, so a department may have no branch. BranchName and BranchCode hold only
		/// what was assigned to them.
		/// </summary>
		public System.Nullable<int> FK_Branch { get; set; }
		
		public string BranchName { get; set; }
		
		public string BranchCode { get; set; }
		
		public string MitaCode { get; set; }
		#endregion
	}
}
