/*
 * Carries every field of an order in one flat object. It holds the order's own links to line,
 * type, organization, customer, country and ports, then groups of fields that share a prefix, such
 * as KtKeToan, SANhan, SAThungKhay, TM, SXLich, XN and KTThuNo. Each group pairs Boolean flags
 * with dates and notes. Required sits on several strings, dates and Guids, but only the strings
 * can fail it. Most dates are non-nullable and default to DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class GLOrderLogicInputDto
    {
		/// <summary>
		/// Id carries no attribute and defaults to Guid.Empty when not supplied.
		/// </summary>
		public System.Guid Id { get; set; }
		[Required(ErrorMessage = "SoPi Not Empty")]
		public System.String SoPi { get; set; }
		public System.String Note { get; set; }
		/// <summary>
		/// NgayOrder and NgayHenGiaoHang are DateTime values, so Required passes even at
		/// DateTime.MinValue.
		/// </summary>
		[Required(ErrorMessage = "NgayOrder Not Empty")]
		public System.DateTime NgayOrder { get; set; }
		public System.String FK_GLLine { get; set; }
		/// <summary>
		/// FK_GLOrderType and FK_HROrganization are Guids, so Required accepts Guid.Empty.
		/// </summary>
		[Required(ErrorMessage = "FK_GLOrderType Not Empty")]
		public System.Guid FK_GLOrderType { get; set; }
		[Required(ErrorMessage = "FK_HROrganization Not Empty")]
		public System.Guid FK_HROrganization { get; set; }
		[Required(ErrorMessage = "NgayHenGiaoHang Not Empty")]
		public System.DateTime NgayHenGiaoHang { get; set; }
		/// <summary>
		/// A flag and its dates are independent; false in KtKeToanIsCocDonHang leaves
		/// KtKeToanNgayNhanCoc as sent, and an unsent date is DateTime.MinValue.
		/// </summary>
		public System.Boolean KtKeToanIsCocDonHang { get; set; }
		public System.DateTime KtKeToanNgayNhanCoc { get; set; }
		public System.String KtKeToanGhiChu { get; set; }
		public System.Boolean SANhanThietKe { get; set; }
		/// <summary>
		/// These two are nullable, so null marks a date as unset, whereas the SAThungKhay dates
		/// below fall back to DateTime.MinValue.
		/// </summary>
		public System.Nullable<System.DateTime> SANhanNgayGuiThietKe { get; set; }
		public System.Nullable<System.DateTime> SANhanNgayChotThietKe { get; set; }
		public System.String SANhanNote { get; set; }
		public System.Boolean SAThungKhayIsThietKe { get; set; }
		public System.DateTime SAThungKhayNgayGuiThietKe { get; set; }
		public System.DateTime SAThungKhayNgayChotThietKe { get; set; }
		public System.String SAThungKhayNOTE { get; set; }
		/// <summary>
		/// Each TM group repeats the same five members: a flag, two dates, Note and NoteDP.
		/// </summary>
		public System.Boolean TMLonChaiIsTinhTrang { get; set; }
		public System.DateTime TMLonChaiNgayDat { get; set; }
		public System.DateTime TMLonChaiNgayVe { get; set; }
		public System.String TMLonChaiNote { get; set; }
		public System.String TMLonChaiNoteDP { get; set; }
		public System.Boolean TMNapIsTinhTrang { get; set; }
		public System.DateTime TMNapNgayDat { get; set; }
		public System.DateTime TMNapNgayVe { get; set; }
		public System.String TMNapNote { get; set; }
		public System.String TMNapNoteDP { get; set; }
		public System.Boolean TMNhanIsTinhTrang { get; set; }
		public System.DateTime TMNhanNgayDat { get; set; }
		public System.DateTime TMNhanNgayVe { get; set; }
		public System.String TMNhanNote { get; set; }
		public System.String TMNhanNoteDP { get; set; }
		public System.Boolean TMThungKhayIsTinhTrang { get; set; }
		public System.DateTime TMThungKhayNgayDat { get; set; }
		public System.DateTime TMThungKhayNgayVe { get; set; }
		public System.String TMThungKhayNote { get; set; }
		public System.String TMThungKhayNoteDP { get; set; }
		public System.Boolean TMPhuKienDongGoiIsTinhTrang { get; set; }
		public System.DateTime TMPhuKienDongGoiNgayDat { get; set; }
		public System.DateTime TMPhuKienDongGoiNgayVe { get; set; }
		public System.String TMPhuKienDongGoiNote { get; set; }
		public System.String TMPhuKienDongGoiNoteDP { get; set; }
		/// <summary>
		/// No order between start and end dates is enforced, so an end before its start is
		/// accepted.
		/// </summary>
		public System.DateTime SXLichSXNgayBDSanXuat { get; set; }
		public System.DateTime SXLichSXNgayKTSanXuat { get; set; }
		public System.Boolean SXLichSXNgayXNIsSanXuat { get; set; }
		public System.DateTime SXLichSXNgayXNSanXuat { get; set; }
		public System.String SXLichSXNoteSanXuat { get; set; }
		public System.String SXLichSXLyDoChuaCoLich { get; set; }
		public System.DateTime SXLichDGNgay { get; set; }
		public System.String SXLichDGLyDoChuaCoLich { get; set; }
		public System.Boolean XNBookingTinhTrang { get; set; }
		public System.DateTime XNBookingNgayCutOff { get; set; }
		public System.Boolean XNVanChuyenIsXacNhanKipBooking { get; set; }
		public System.DateTime XNVanChuyenNgayKeoCont { get; set; }
		public System.DateTime XNVanChuyenXacNhanLenTau { get; set; }
		public System.DateTime XNVanChuyenDuKienDen { get; set; }
		public System.String KTThuNoDebitNote { get; set; }
		/// <summary>
		/// Balance is held as a String, so nothing here parses it or does arithmetic on it.
		/// </summary>
		public System.String KTThuNoThuBalance { get; set; }
		public System.Boolean KTThuNoXacNhanRelease { get; set; }
		public System.String KTThuNoTraChungTu { get; set; }
		[Required(ErrorMessage = "UserUpdate Not Empty")]
		public System.String UserUpdate { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String ComputerWorking { get; set; }
		/// <summary>
		/// NgayHoanThanh is nullable, so null leaves it unset instead of DateTime.MinValue.
		/// </summary>
		public System.Nullable<System.DateTime> NgayHoanThanh { get; set; }
		public System.String XNVanChuyenNote { get; set; }
		public System.String FK_SaleAdmin { get; set; }
		public System.DateTime QCNgayXem { get; set; }
		public System.String QCNote { get; set; }
		/// <summary>
		/// Nullable, so null (no customer link) is distinct from Guid.Empty.
		/// </summary>
		public System.Nullable<System.Guid> FK_CutomerDataId { get; set; }
		public System.String DeliveryMethod { get; set; }
		/// <summary>
		/// Nullable Decimal: null means no total was given, while 0 is a real total.
		/// </summary>
		public System.Nullable<System.Decimal> ContainerTotal { get; set; }
		public System.String FK_FromPort { get; set; }
		public System.String FK_ToPort { get; set; }
		public System.String PortNote { get; set; }
		public System.String PaymentCondition { get; set; }
		/// <summary>
		/// The country link is a nullable Int32, while the port links above are strings.
		/// </summary>
		public System.Nullable<System.Int32> FK_Country { get; set; }
		public System.String SoDH { get; set; }
    }
}
