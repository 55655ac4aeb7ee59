/*
 * Holds serializable record classes for vehicles, their appointments, coupons and coupon lines,
 * maintenance services, per-vehicle maintenance settings and fuel report rows. None has methods;
 * each is a bag of auto-properties that callers fill and read whole, so there is no shared state
 * and no required call order. Links between the classes show only as matching key types:
 * view_VHCouponDetail.FK_Coupon is a Guid like view_VHCoupon.Id, and FK_Service is an int like
 * view_VHMaintenanceService.ServiceId. Nullable properties can stay unset, while non-nullable ones
 * fall back to their type's default (0, false, DateTime.MinValue) when a source leaves them out.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop View_VHVihcle
    /// <summary>
    /// Carries one flattened vehicle record: registration fields, key fields with their display
    /// strings beside them, a block of API_-prefixed values and a TodayTasks count, with no checks
    /// on any value.
    /// </summary>
    [Serializable]
    public class view_VHVihcle
    {
        public string BienSo { get; set; } 
        public string TenXe { get; set; } 
        /// <summary>
        /// Nullable, so an unknown date stays null instead of turning into DateTime.MinValue as
        /// HanDangKiem and CreateDate do.
        /// </summary>
        public DateTime? NgayMua { get; set; } 
        public string SoKhung { get; set; } 
        public string SoMay { get; set; } 
        public string DongCo { get; set; } 
        public int SoChoNgoi { get; set; } 
        /// <summary>
        /// KLCCP is int?, so a missing value stays null rather than reading as 0.
        /// </summary>
        public int? KLCCP { get; set; } 
        public string SoGiayDangKy { get; set; } 
        public DateTime? GiaTriGiayDangKy { get; set; } 
        /// <summary>
        /// Nothing here ties IsCoThoiHan to whether GiaTriGiayDangKy holds a value; the two are set
        /// independently.
        /// </summary>
        public bool IsCoThoiHan { get; set; } 
        public DateTime? NgayCapGiay { get; set; } 
        public string NoiCap { get; set; } 
        public string MaDangKiem { get; set; } 
        /// <summary>
        /// Not nullable, so an unset HanDangKiem reads as DateTime.MinValue and sorts before every
        /// real date; code that treats it as optional has to compare against that default.
        /// </summary>
        public DateTime HanDangKiem { get; set; } 
        /// <summary>
        /// The key and its display text (VihcleTypeName) are separate properties, as are FK_Status
        /// with StatusName and FK_Group with GroupName; setting one never updates the other.
        /// </summary>
        public int FK_VihcleType { get; set; } 
        public string ETCTag { get; set; } 
        public int FK_Status { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public string Note { get; set; } 
        public bool Inactive { get; set; } 
        public string VihcleTypeName { get; set; } 
        public string ResourceKey { get; set; } 
        public string ResourceKeyAlt { get; set; } 
        public string StatusName { get; set; } 
        public bool IsReady { get; set; } 
        public string StatusColor { get; set; }
        public string CREFullName { get; set; }
        public string MODFullName { get; set; }
        public string GroupName { get; set; }
        public string GroupKey { get; set; }
        public int FK_Group { get; set; }
        public string ApiId { get; set; }
        /// <summary>
        /// bool? gives three states: true, false, and null when no value was supplied.
        /// </summary>
        public bool? FuelSensor { get; set; }
        public decimal? ConsumedFuel { get; set; }
        /// <summary>
        /// Coordinates are held as strings, not numbers, so callers parse them before any
        /// arithmetic.
        /// </summary>
        public string API_Lat { get; set; }
        public string API_Lng { get; set; }
        public int? API_Angle { get; set; }
        public bool? API_IsStop { get; set; }
        public string API_DriverName { get; set; }
        public string API_License { get; set; }
        public decimal? API_TripKm { get; set; }
        public int? API_Speed { get; set; }
        public string API_Address { get; set; }
        public DateTime? API_LastCheck { get; set; }
        /// <summary>
        /// A plain int, so a missing count and a real count of zero both read as 0.
        /// </summary>
        public int TodayTasks { get; set; }
        /// <summary>
        /// A separately stored string; the class does not build it from TenXe and BienSo.
        /// </summary>
        public string TenXeBienSo { get; set; }
    }
    #endregion 
    #region prop View_VHVihcleAppointment
    /// <summary>
    /// Holds one appointment keyed by the Guid AppointmentId, plus driver, status, contact, group
    /// and organisation display fields and login and API strings, all carried as given.
    /// </summary>
    [Serializable]
    public class view_VHVihcleAppointment
    {
        public Guid AppointmentId { get; set; } 
        public string Subject { get; set; } 
        public string StartLocation { get; set; } 
        public string EndLocation { get; set; } 
        /// <summary>
        /// StartTime is required while EndTime is nullable, and nothing checks their order;
        /// StartTime at 10:00 with EndTime at 09:00 is stored as is.
        /// </summary>
        public DateTime StartTime { get; set; } 
        public DateTime? EndTime { get; set; } 
        /// <summary>
        /// Null here is distinct from false, so a reader must decide how to treat an unset flag.
        /// </summary>
        public bool? IsAllDay { get; set; } 
        public string Note { get; set; } 
        /// <summary>
        /// The vehicle key is a string, while the type key FK_Type is an int.
        /// </summary>
        public string FK_Vihcle { get; set; } 
        public int FK_Type { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        /// <summary>
        /// Spelled InActive and typed bool?, unlike the bool Inactive on most other classes;
        /// mapping by name has to use this exact spelling wherever matching is case-sensitive.
        /// </summary>
        public bool? InActive { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public string FK_Driver { get; set; } 
        public DateTime? PickupDate { get; set; } 
        public DateTime? DropoffDate { get; set; } 
        public string DRIFullName { get; set; }
        public string TenXe { get; set; }
        public int VHStatus { get; set; }
        public string VHSStatusName { get; set; }
        public string StatusColor { get; set; }
        public string TypeName { get; set; }
        public string Color { get; set; }
        public string CREFullName { get; set; }
        public string MODFullName { get; set; }
        public string UserLogin { get; set; }
        public string PasswordLogin { get; set; }
        public string ApiLink { get; set; }
        public string ApiKey { get; set; }
        /// <summary>
        /// The group key is named GroupId here but FK_Group on view_VHVihcle; both are int.
        /// </summary>
        public int GroupId { get; set; }
        public string GroupKey { get; set; }
        public string GroupName { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public DateTime? DriverAssignDate { get; set; }
        public string DriverAssignFullName { get; set; }
        public string StatusBackgroundColor { get; set; }
        public string AppointmentCode { get; set; }
        public string CompanyShortName { get; set; }
        public string BranchName { get; set; }
        public string DepartmentName { get; set; }
        public string SubDepartmentName { get; set; }
        public string TeamName { get; set; }
    }
    #endregion 
    #region prop View_VHCoupon
    /// <summary>
    /// Coupon header keyed by Guid Id, with a required CouponDate and int ODO and optional total
    /// and invoice fields.
    /// </summary>
    [Serializable]
    public class view_VHCoupon
    {
        public Guid Id { get; set; } 
        public string FK_Vihcle { get; set; } 
        public DateTime CouponDate { get; set; } 
        public int ODO { get; set; } 
        public string Note { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public bool Inactive { get; set; } 
        /// <summary>
        /// Nothing in the class sums coupon lines into TotalCash; it stays null until a value is
        /// assigned.
        /// </summary>
        public decimal? TotalCash { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string BienSo { get; set; }
        public string TenXe { get; set; }
    }
    #endregion 
    #region prop View_VHCouponDetail
    /// <summary>
    /// One coupon line: FK_Coupon matches view_VHCoupon.Id by type, and FK_Vihcle, CouponDate and
    /// ODO repeat header values on every line.
    /// </summary>
    [Serializable]
    public class view_VHCouponDetail
    {
        public Guid Id { get; set; } 
        public Guid FK_Coupon { get; set; } 
        public int FK_Service { get; set; } 
        public decimal Quantity { get; set; } 
        public decimal Price { get; set; } 
        /// <summary>
        /// Total is not computed here; Quantity 2 and Price 150 still leave Total null until 300 or
        /// another value is set.
        /// </summary>
        public decimal? Total { get; set; } 
        public string Note { get; set; }
        public string ServiceName { get; set; }
        public string FK_Vihcle { get; set; }
        public DateTime CouponDate { get; set; }
        public int ODO { get; set; }
    }
    #endregion 
    #region prop View_VHMaintenanceService
    /// <summary>
    /// Service record keyed by int ServiceId, with IsRequired and MaintenanceType also copied onto
    /// view_VHMaintenanceVihcle.
    /// </summary>
    [Serializable]
    public class view_VHMaintenanceService
    {
        public int ServiceId { get; set; } 
        public string ServiceName { get; set; } 
        public int MaintenanceType { get; set; } 
        public bool IsRequired { get; set; } 
        public bool Inactive { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime? CreateDate { get; set; } 
        public string Note { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public string CREFullName { get; set; } 
        public string MODFullName { get; set; } 
    }
    #endregion 
    #region prop View_VHMaintenanceVihcle
    /// <summary>
    /// Pairs a service key with a vehicle key; ValueCycle and TimeLineType are plain ints whose
    /// meaning the class does not define, and ServiceName, IsRequired and MaintenanceType are
    /// copies, not live links.
    /// </summary>
    [Serializable]
    public class view_VHMaintenanceVihcle
    {
        public int FK_Service { get; set; } 
        public string FK_Vihcle { get; set; } 
        public int ValueCycle { get; set; } 
        public int TimeLineType { get; set; } 
        public string Note { get; set; }
        public string TenXe { get; set; }
        public string DongCo { get; set; }
        public string ServiceName { get; set; }
        public bool IsRequired { get; set; }
        public int MaintenanceType { get; set; }
    }
    #endregion 
    #region prop View_VHVehicleFuelReport
    /// <summary>
    /// Fuel report row keyed by Guid Id; CurrentODO is a decimal here while the coupon classes hold
    /// ODO as an int.
    /// </summary>
    [Serializable]
    public class view_VHVehicleFuelReport
    {
        public Guid Id { get; set; } 
        public string FK_BienSo { get; set; } 
        public decimal CurrentODO { get; set; } 
        public decimal Cash { get; set; } 
        public decimal Volume { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string CreateUser { get; set; } 
        public bool Inactive { get; set; } 
        /// <summary>
        /// The property is spelled MofifyUser, so name-based mapping binds it only to a source
        /// field of that exact name.
        /// </summary>
        public string MofifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; }
        public string CREFullName { get; set; }
        public string MODFullName { get; set; }
        public string BienSo { get; set; }
        public string TenXe { get; set; }
        public string DongCo { get; set; }
        public string SoKhung { get; set; }
        public int SoChoNgoi { get; set; }
        public string SoMay { get; set; }
        /// <summary>
        /// The Event-related properties and Increase are all nullable, so a row can carry no event
        /// data at all.
        /// </summary>
        public Guid? FuelEventId { get; set; }
        public decimal? ConsumedFuel { get; set; }
        public string EventAddress { get; set; }
        public decimal? EventValue { get; set; }
        public DateTime? EventTime { get; set; }
        public string EventName { get; set; }
        public int? Increase { get; set; }
        public DateTime? FuelDate { get; set; }
    }
    #endregion 
}
