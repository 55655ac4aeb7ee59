/*
 * A serializable property bag for one branch record. It carries an integer key, an optional
 * organization Guid and display text for the organization and creator, with no behavior.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRBranch
	{
		#region Begin properties
		public int BranchId { get; set; }
		
		/// <summary>
		/// Nullable Guid; nothing in the class ties it to OrganizationName or ShortName.
		/// </summary>
		public System.Nullable<System.Guid> FK_HROrgranizaion { get; set; }
		
		public string ShortCode { get; set; }
		
		public string EmpCode { get; set; }
		
		public string BranchName { get; set; }
		
		public bool Inactive { get; set; }
		
		public string CreateUser { get; set; }
		
		/// <summary>
		/// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
		/// </summary>
		public System.DateTime CreateDate { get; set; }
		
		public string OGShortCode { get; set; }
		
		public string ShortName { get; set; }
		
		public string OrganizationName { get; set; }
		
		public string CRFullName { get; set; }
		
		public string MitaCode { get; set; }
		
		public string MitaComCode { get; set; }
		#endregion
	}
}
