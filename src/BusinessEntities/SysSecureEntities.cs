/*
 * Holds serializable record classes for USB tokens, IP address entries with provider and login
 * fields, machine rows paired with an account login, and machine rows with owner and organisation
 * details. They carry data only, with no methods or shared state. view_SystemMachineAccountLogin
 * and view_SystemMachine share MachineId through ActiveUser in the same order and types, and both
 * also have a nullable ActiveDate, so that part can be copied field by field.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop View_SysUsbToken
    /// <summary>
    /// Token record keyed by Guid UsbId and bound to a string UserId, with a required expiry date.
    /// </summary>
    [Serializable]
    public class view_SysUsbToken
    {
        public Guid UsbId { get; set; } 
        public string UsbSerial { get; set; } 
        public string UserId { get; set; } 
        /// <summary>
        /// Not nullable, so an unset ExpiresDate reads as DateTime.MinValue, which is earlier than
        /// any current time; a check of ExpiresDate against the current time would count such a
        /// token as expired.
        /// </summary>
        public DateTime ExpiresDate { get; set; } 
        public bool? Inactive { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime? CreateDate { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public string CreateFullName { get; set; } 
        public string ModifyFullName { get; set; }
        public string UsingFullName { get; set; }
        public string UsingCode { get; set; }
    }
    #endregion 
    #region prop view_SystemIp
    /// <summary>
    /// Keyed by the string IpAddress alone; both a nullable FK_Organization and a non-nullable
    /// OrganizationID are present and are set independently.
    /// </summary>
    [Serializable]
    public class view_SystemIp
    {
        public string IpAddress { get; set; }
        public Guid? FK_Organization { get; set; }
        public bool Inactive { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string ShortName { get; set; }
        public string OrganizationName { get; set; }
        public string FK_IpProvider { get; set; }
        public string UserName { get; set; }
        public string PasswordLogin { get; set; }
        public string ServiceId { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Nullable, so an entry can have no NgayHetHan at all.
        /// </summary>
        public DateTime? NgayHetHan { get; set; }
        public string ProdiverName { get; set; }
        public Guid OrganizationID { get; set; }
    }
    #endregion 
    #region prop view_SystemMachineAccountLogin
    [Serializable]
    public class view_SystemMachineAccountLogin
    {
        public Guid MachineId { get; set; }
        public string ComputerName { get; set; }
        public string SerialMainBoard { get; set; }
        public string SerialHDD { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Inactive { get; set; }
        public bool? IsLock { get; set; }
        public string ActiveUser { get; set; }
        public DateTime? ActiveDate { get; set; }
        public string FK_UserLogin { get; set; }
        /// <summary>
        /// Unlike ActiveDate, LastLogin is not nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime LastLogin { get; set; }
        public string LoginFullName { get; set; }
    }
    #endregion 
    #region prop view_SystemMachine
    [Serializable]
    public class view_SystemMachine
    {
        public Guid MachineId { get; set; }
        public string ComputerName { get; set; }
        public string SerialMainBoard { get; set; }
        public string SerialHDD { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Inactive { get; set; }
        public bool? IsLock { get; set; }
        public string ActiveUser { get; set; }
        public string RememberUser { get; set; }
        public bool? IsRemember { get; set; }
        public string CreateFullName { get; set; }
        public string RequestFullName { get; set; }
        public DateTime? ActiveDate { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// CCCode is int?, so a missing code stays null instead of 0.
        /// </summary>
        public int? CCCode { get; set; }
        public Guid SubDepartmentID { get; set; }
        public string SubDepartmentName { get; set; }
        public Guid DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public Guid OrganizationID { get; set; }
        public string ShortName { get; set; }
    }
    #endregion 
}
