/*
 * Holds serializable record classes for phone numbers with plan, payment and organisation fields,
 * phone bills and their lines, per-phone history entries and service plans. They carry data only,
 * with no methods or shared state. Keys line up by type: view_TLPhoneBillDetail.FK_PhoneBill and
 * FK_PhoneId are Guids like view_TLPhoneBill.PayId and view_TLPhone.Id,
 * view_TLPhoneHIstory.FK_Phone is a Guid like view_TLPhone.Id, and view_TLPhone.FK_PhoneService is
 * an int like view_TLPhoneService.Id.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop View_TLPhone
    /// <summary>
    /// Phone record keyed by Guid Id, mixing its own fields with copied plan, status, payment and
    /// organisation display values; FK_AccountUsed is a string key while the organisation keys are
    /// nullable Guids and a nullable int.
    /// </summary>
    [Serializable]
    public class view_TLPhone
    {
        public Guid Id { get; set; } 
        public string PhoneNumber { get; set; } 
        public int FK_PhoneService { get; set; } 
        public DateTime? NgayThanhToan { get; set; } 
        public string FK_AccountUsed { get; set; } 
        public DateTime? NgayBanGiao { get; set; } 
        public string NguoiBanGiao { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public int FK_Status { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        /// <summary>
        /// Inactive is bool? here, so null, false and true are three different states.
        /// </summary>
        public bool? Inactive { get; set; } 
        public int FK_Pay { get; set; } 
        public DateTime? NgayHuy { get; set; } 
        public string NguoiHuy { get; set; } 
        public string Note { get; set; }
        public string StatusName { get; set; }
        public string TextColor { get; set; }
        public string PayName { get; set; }
        public string PayCorlor { get; set; }
        public string TenGoiCuoc { get; set; }
        /// <summary>
        /// TienCuocCoDinh is int? and can be absent, while ThanhToan is a plain int that reads 0
        /// when unset.
        /// </summary>
        public int? TienCuocCoDinh { get; set; }
        public int ThanhToan { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string USEDName { get; set; }
        public string EmployeeCode { get; set; }
        public string CompanyShortName { get; set; }
        public string BranchName { get; set; }
        public string DepartmentName { get; set; }
        public string SubDepartmentName { get; set; }
        public Guid? FK_EmployeeTypeID { get; set; }
        public Guid? OrganizationID { get; set; }
        public Guid? DepartmentID { get; set; }
        public Guid? SubDepartmentID { get; set; }
        public int? BranchId { get; set; }
        public Guid? EmployeeID { get; set; }
        /// <summary>
        /// Nullable, so a row with no HisCount value is kept apart from one whose count is 0.
        /// </summary>
        public int? HisCount { get; set; }
    }
    #endregion 
    #region prop View_TLPhoneBill
    /// <summary>
    /// Bill header keyed by Guid PayId; TongSim and TongTien are stored values, not sums of the
    /// lines, so two lines with DebitValue 100 and 50 leave TongTien unchanged unless 150 is
    /// assigned.
    /// </summary>
    [Serializable]
    public class view_TLPhoneBill
    {
        public Guid PayId { get; set; } 
        public DateTime PayDate { get; set; } 
        public int TongSim { get; set; } 
        public decimal TongTien { get; set; } 
        public string Note { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; }
        public string CRFullName { get; set; }
    }
    #endregion 
    #region prop View_TLPhoneBillDetail
    /// <summary>
    /// Each bill line repeats the header's PayDate, TongSim and TongTien alongside its own
    /// DebitValue and phone and employee display fields.
    /// </summary>
    [Serializable]
    public class view_TLPhoneBillDetail
    {
        public Guid DetailId { get; set; } 
        public Guid FK_PhoneBill { get; set; } 
        public Guid FK_PhoneId { get; set; } 
        public decimal DebitValue { get; set; }
        public string PhoneNumber { get; set; } 
        public int? TienCuocCoDinh { get; set; } 
        public string ProdiverName { get; set; }
        public DateTime PayDate { get; set; }
        public int TongSim { get; set; }
        public decimal TongTien { get; set; }
        public string TTFullName { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeCode { get; set; }
        public string ShortName { get; set; }
        public string BranchName { get; set; }
        public string DepartmentName { get; set; }
        public string SubDepartmentName { get; set; }
        public string Note { get; set; }
    }
    #endregion 
    #region prop View_TLPhoneHIstory
    /// <summary>
    /// History entry linked by FK_Phone; NguoiNhan and NguoiGiao are string keys with NNFullName
    /// and NGFullName as their separate display names.
    /// </summary>
    [Serializable]
    public class view_TLPhoneHIstory
    {
        public Guid Id { get; set; } 
        public Guid FK_Phone { get; set; } 
        public string Note { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string Subject { get; set; } 
        public string NguoiNhan { get; set; } 
        public string NguoiGiao { get; set; }
        public string NNFullName { get; set; }
        public string NGFullName { get; set; }
        public string SubDepartmentName { get; set; }
    }
    #endregion 
    #region prop View_TLPhoneService
    /// <summary>
    /// Plan record keyed by int Id, with a string FK_Provider whose display text sits in
    /// ProdiverName.
    /// </summary>
    [Serializable]
    public class view_TLPhoneService
    {
        public int Id { get; set; } 
        public string TenGoiCuoc { get; set; } 
        public int ThanhToan { get; set; } 
        public int? TienCuocCoDinh { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public string ModifyUser { get; set; } 
        public bool Inactive { get; set; } 
        public string FK_Provider { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string ProdiverName { get; set; }
    }
    #endregion 
}
