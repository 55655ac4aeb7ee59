/*
 * Carries one payroll row's inputs into the logic layer: two Guid keys, approval and audit fields,
 * and a long run of decimal amounts that each carry a [Required] attribute. DataAnnotations
 * validation never finds a non-nullable decimal or bool null, so an amount left out of the input
 * arrives as 0 and still passes. CreateUser is the only [Required] member that can actually fail.
 * The same amount fields reappear in childHRPayrollPeriodLogicInputDto, which has no Inactive
 * property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRPayrollLogicInputDto
{
    /// <summary>
    /// Guid keys default to Guid.Empty when not supplied, and nothing in this class rejects that
    /// value.
    /// </summary>
    public Guid FK_PayrollPeriodID { get; set; }
    public Guid FK_EmployeeID { get; set; }
    public bool IsApproved { get; set; }
    /// <summary>
    /// Typed as a string, unlike the Guid keys above, so it holds whatever text the caller sends or
    /// stays null.
    /// </summary>
    public string FK_ApprovedByID { get; set; }
    /// <summary>
    /// Fails validation when null, empty or whitespace-only, since [Required] rejects empty strings
    /// by default.
    /// </summary>
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
    public string LastModifyUser { get; set; }
    /// <summary>
    /// [Required] on a bool can never fail, so false is both the default and a valid value.
    /// </summary>
    [Required(ErrorMessage = "Inactive Not Empty")]
    public bool Inactive { get; set; }
    public byte[] RowVersion { get; set; }
    /// <summary>
    /// This decimal and every one after it behave the same way under validation: a value omitted
    /// from input binds as 0 and satisfies [Required].
    /// </summary>
    [Required(ErrorMessage = "LuongCanBan Not Empty")]
    public decimal LuongCanBan { get; set; }
    [Required(ErrorMessage = "PhuCap Not Empty")]
    public decimal PhuCap { get; set; }
    [Required(ErrorMessage = "TrachNhiem Not Empty")]
    public decimal TrachNhiem { get; set; }
    [Required(ErrorMessage = "TroCap Not Empty")]
    public decimal TroCap { get; set; }
    [Required(ErrorMessage = "TongLuong Not Empty")]
    public decimal TongLuong { get; set; }
    [Required(ErrorMessage = "NgayCongThucTe Not Empty")]
    public decimal NgayCongThucTe { get; set; }
    [Required(ErrorMessage = "PhepNamLeTet Not Empty")]
    public decimal PhepNamLeTet { get; set; }
    [Required(ErrorMessage = "TongCongThucTe Not Empty")]
    public decimal TongCongThucTe { get; set; }
    [Required(ErrorMessage = "LuongCanBanTheoNgayCong Not Empty")]
    public decimal LuongCanBanTheoNgayCong { get; set; }
    [Required(ErrorMessage = "ChuyenCan Not Empty")]
    public decimal ChuyenCan { get; set; }
    [Required(ErrorMessage = "KhoanKhacTheoNgayCong Not Empty")]
    public decimal KhoanKhacTheoNgayCong { get; set; }
    [Required(ErrorMessage = "TrachNhiemTheoNgayCong Not Empty")]
    public decimal TrachNhiemTheoNgayCong { get; set; }
    [Required(ErrorMessage = "PhuCapKhac Not Empty")]
    public decimal PhuCapKhac { get; set; }
    [Required(ErrorMessage = "TongTienTangCa Not Empty")]
    public decimal TongTienTangCa { get; set; }
    /// <summary>
    /// Hour and money fields come in pairs that share the 150, 200 and 300 suffixes. The class
    /// stores each pair side by side as plain auto-properties and computes neither value from the
    /// other.
    /// </summary>
    [Required(ErrorMessage = "GioTangCa150 Not Empty")]
    public decimal GioTangCa150 { get; set; }
    [Required(ErrorMessage = "TienTangCa150 Not Empty")]
    public decimal TienTangCa150 { get; set; }
    [Required(ErrorMessage = "GioTangCa200 Not Empty")]
    public decimal GioTangCa200 { get; set; }
    [Required(ErrorMessage = "TienTangCa200 Not Empty")]
    public decimal TienTangCa200 { get; set; }
    [Required(ErrorMessage = "GioTangCa300 Not Empty")]
    public decimal GioTangCa300 { get; set; }
    [Required(ErrorMessage = "TienTangCa300 Not Empty")]
    public decimal TienTangCa300 { get; set; }
    [Required(ErrorMessage = "GioPhuCapDem Not Empty")]
    public decimal GioPhuCapDem { get; set; }
    [Required(ErrorMessage = "TienPhuCapDem Not Empty")]
    public decimal TienPhuCapDem { get; set; }
    [Required(ErrorMessage = "NgayPhuCapAnDem Not Empty")]
    public decimal NgayPhuCapAnDem { get; set; }
    [Required(ErrorMessage = "TienPhuCapAnDem Not Empty")]
    public decimal TienPhuCapAnDem { get; set; }
    [Required(ErrorMessage = "BuLuong Not Empty")]
    public decimal CongKhac { get; set; }
    [Required(ErrorMessage = "TongThuNhap Not Empty")]
    public decimal TongThuNhap { get; set; }
    [Required(ErrorMessage = "LuongDongBHXH Not Empty")]
    public decimal LuongDongBHXH { get; set; }
    [Required(ErrorMessage = "TruBHXH Not Empty")]
    public decimal TruBHXH { get; set; }
    [Required(ErrorMessage = "TruBHYT Not Empty")]
    public decimal TruBHYT { get; set; }
    [Required(ErrorMessage = "TongTruBHXH_BHYT Not Empty")]
    public decimal TruBHTN { get; set; }
    [Required(ErrorMessage = "ChiTraLan1 Not Empty")]
    public decimal ChiTraLan1 { get; set; }
    [Required(ErrorMessage = "ThueTNCN Not Empty")]
    public decimal ThueTNCN { get; set; }
    [Required(ErrorMessage = "TruKPCDKhac Not Empty")]
    public decimal TruKhac { get; set; }
    [Required(ErrorMessage = "TongTru Not Empty")]
    public decimal TongTru { get; set; }
    [Required(ErrorMessage = "LuongT13 Not Empty")]
    public decimal LuongT13 { get; set; }
    [Required(ErrorMessage = "LuongT13_30 Not Empty")]
    public decimal LuongT13_30 { get; set; }
    [Required(ErrorMessage = "ThucLanh Not Empty")]
    public decimal ThucLanh { get; set; }
}
