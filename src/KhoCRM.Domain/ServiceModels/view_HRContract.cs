/*
 * A serializable, logic-free property bag for one contract row. It gathers contract keys and dates
 * together with copies of employee, organization, signer and department details and salary
 * figures. Every value is set and read directly, and no property derives another, so whoever fills
 * the object must keep the combinations consistent.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRContract
	{
		#region Begin properties
		public System.Guid ContractID { get; set; }
		
		public string ContractCode { get; set; }
		
		public string ContractName { get; set; }
		
		/// <summary>
		/// FK_Employee, FK_ContractTypeId, FK_OrganizationId and FK_SignNameId are non-nullable
		/// Guids, so an unset one reads as Guid.Empty rather than null.
		/// </summary>
		public System.Guid FK_Employee { get; set; }
		
		public System.Guid FK_ContractTypeId { get; set; }
		
		public System.Guid FK_OrganizationId { get; set; }
		
		public System.Guid FK_SignNameId { get; set; }
		
		public System.DateTime BeginDate { get; set; }
		
		/// <summary>
		/// EndDate and MonthCount are stored independently of BeginDate. A twelve-month span
		/// between BeginDate and EndDate does not set MonthCount to 12; whatever value was assigned
		/// stays.
		/// </summary>
		public System.DateTime EndDate { get; set; }
		
		public int MonthCount { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string CreateUser { get; set; }
		
		/// <summary>
		/// UploadDate is nullable while CreateDate is not, so a contract row can exist with no
		/// upload recorded.
		/// </summary>
		public System.Nullable<System.DateTime> UploadDate { get; set; }
		
		public string UploadUser { get; set; }
		
		public string ContractSignFileNameWithExt { get; set; }
		
		public string ContractSignFilePath { get; set; }
		
		public string UploadUserFullName { get; set; }
		
		public string CreateUserFullName { get; set; }
		
		public string ContractTypeName { get; set; }
		
		/// <summary>
		/// FilePath and FileNameWithExt are separate strings from ContractSignFilePath and
		/// ContractSignFileNameWithExt; nothing here links the two pairs.
		/// </summary>
		public string FilePath { get; set; }
		
		public string FileNameWithExt { get; set; }
		
		public string ShortName { get; set; }
		
		public string ShortCode { get; set; }
		
		/// <summary>
		/// OrganizationId is a second non-nullable Guid next to FK_OrganizationId, and the class
		/// does not require the two to match.
		/// </summary>
		public System.Guid OrganizationId { get; set; }
		
		public string OrganizationName { get; set; }
		
		/// <summary>
		/// UpperOrganizationName is stored separately from OrganizationName, so changing one does
		/// not change the other. The same holds for UpperEmployeeName and UpperSigName.
		/// </summary>
		public string UpperOrganizationName { get; set; }
		
		public string Address { get; set; }
		
		public string TaxCode { get; set; }
		
		public string Phone { get; set; }
		
		public string OrganizationNameEN { get; set; }
		
		public string HREmployeeShortCode { get; set; }
		
		public string EmployeeCode { get; set; }
		
		/// <summary>
		/// A plain int with no mapping here; SexName and SexTitleName are independent strings.
		/// </summary>
		public int Sex { get; set; }
		
		public string SexName { get; set; }
		
		public string SexTitleName { get; set; }
		
		public System.Nullable<int> CCCode { get; set; }
		
		public string EmployeeName { get; set; }
		
		public string UpperEmployeeName { get; set; }
		
		public string NickName { get; set; }
		
		/// <summary>
		/// DateOfBirth and BirthDate are both nullable DateTime properties with no link between
		/// them.
		/// </summary>
		public System.Nullable<System.DateTime> DateOfBirth { get; set; }
		
		public string Email { get; set; }
		
		public string HREmployeePhone { get; set; }
		
		public string BankAccountNumber { get; set; }
		
		public string CCCD { get; set; }
		
		public System.Nullable<System.DateTime> CCCDDate { get; set; }
		
		public string CCCDNote { get; set; }
		
		public string CCCDAddress { get; set; }
		
		public string HREmployeeAddress { get; set; }
		
		public string HomeTown { get; set; }
		
		public string BHXHCode { get; set; }
		
		public string TNCNCode { get; set; }
		
		/// <summary>
		/// LuongCoBan, PhuCap, TrachNhiem, TroCap and WorkingDays are nullable decimals, so any of
		/// them can be missing and any arithmetic on them must handle null.
		/// </summary>
		public System.Nullable<decimal> LuongCoBan { get; set; }
		
		public System.Nullable<decimal> PhuCap { get; set; }
		
		public System.Nullable<decimal> TrachNhiem { get; set; }
		
		public System.Nullable<decimal> TroCap { get; set; }
		
		public System.Nullable<decimal> WorkingDays { get; set; }
		
		public string PositionName { get; set; }
		
		public string SigName { get; set; }
		
		public string UpperSigName { get; set; }
		
		public System.Nullable<System.DateTime> BirthDate { get; set; }
		
		public string HRSignNameCCCD { get; set; }
		
		public System.Nullable<System.DateTime> HRSignNameCCCDate { get; set; }
		
		public string CCCDAuthority { get; set; }
		
		public string Contry { get; set; }
		
		public string HRSignNameAddress { get; set; }
		
		public string HRSignNamePosition { get; set; }
		
		public System.Nullable<System.Guid> DepartmentID { get; set; }
		
		public string DepartmentName { get; set; }
		
		public System.Nullable<System.Guid> SubDepartmentID { get; set; }
		
		public string SubDepartmentName { get; set; }
		
		/// <summary>
		/// Day, Month and Year are separate nullable ints and are not derived from any DateTime
		/// property here.
		/// </summary>
		public System.Nullable<int> Day { get; set; }
		
		public System.Nullable<int> Month { get; set; }
		
		public System.Nullable<int> Year { get; set; }
		#endregion
	}
}
