/*
 * A serializable property bag for one stored document, tied to an employee and a document type by
 * Guid. It also carries a file path and name, a note, and display text about the employee,
 * department and organization.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRDocument
	{
		#region Begin properties
		public System.Guid DocumentId { get; set; }
		
		/// <summary>
		/// FK_EmployeeId and FK_DocumentTypeId are non-nullable, so an unset value is Guid.Empty,
		/// not null.
		/// </summary>
		public System.Guid FK_EmployeeId { get; set; }
		
		public System.Guid FK_DocumentTypeId { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string CreateUser { get; set; }
		
		public string FilePath { get; set; }
		
		public string FileNameWithExt { get; set; }
		
		public string Note { get; set; }
		
		public string DocumentTypeName { get; set; }
		
		public string DocumentCode { get; set; }
		
		public string CreateUserFullName { get; set; }
		
		public string EmployeeName { get; set; }
		
		public string EmployeeCode { get; set; }
		
		public string SubDepartmentName { get; set; }
		
		public string DepartmentName { get; set; }
		
		public string ShortName { get; set; }
		
		public string OrganizationName { get; set; }
		#endregion
	}
}
