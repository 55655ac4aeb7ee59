/*
 * Holds the settings of one work shift: a required TenCaLamViec, several clock times and decimal
 * totals, and many bool? switches and int? values. Every setting apart from the name is nullable,
 * so each can be left unset, with null distinct from false or zero. The class performs no
 * calculation. MitaCode is a string like HRWorkShiftMaster.MitaCode.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRWorkShift
    {
        [Required]
        public System.Guid Id { get; set; }
        [Required]
        public string TenCaLamViec { get; set; }
        /// <summary>
        /// The clock settings are DateTime?, so each one carries a date part as well as a time of
        /// day.
        /// </summary>
        public System.Nullable<System.DateTime> GioVaoLamViec { get; set; }
        public System.Nullable<System.DateTime> GioKetThucLamViec { get; set; }
        public System.Nullable<System.DateTime> GioBatDauNghiTrua { get; set; }
        public System.Nullable<System.DateTime> GioKetThucNghiTrua { get; set; }
        /// <summary>
        /// TongGioNghiTrua, TongGioTrongCaLamViec and CongTinh are stored decimals and are not
        /// computed from the DateTime fields in this class.
        /// </summary>
        public System.Nullable<decimal> TongGioNghiTrua { get; set; }
        public System.Nullable<decimal> TongGioTrongCaLamViec { get; set; }
        public System.Nullable<decimal> CongTinh { get; set; }
        public System.Nullable<System.DateTime> BatDauVao { get; set; }
        public System.Nullable<System.DateTime> KetThucVao { get; set; }
        public System.Nullable<System.DateTime> BatDauRa { get; set; }
        public System.Nullable<System.DateTime> KetThucRa { get; set; }
        /// <summary>
        /// The int settings here are nullable ints with no range attribute, so negative or zero
        /// values are accepted.
        /// </summary>
        public System.Nullable<int> KhongCoGioRa { get; set; }
        public System.Nullable<int> KhongCoGioVao { get; set; }
        public System.Nullable<bool> XemCaDem { get; set; }
        public System.Nullable<bool> TinhBuTru { get; set; }
        public System.Nullable<bool> TruGioDiTre { get; set; }
        public System.Nullable<bool> TruGioVeSom { get; set; }
        /// <summary>
        /// Several bool? fields sit next to int? fields with a matching name stem, such as
        /// TangCaMuc after XemCaNayLaTangCa. The class does not link them, so either can be set
        /// alone.
        /// </summary>
        public System.Nullable<int> ChoPhepDiTre { get; set; }
        public System.Nullable<bool> BatDauTinhDiTre { get; set; }
        public System.Nullable<int> ChoPhepVeSom { get; set; }
        public System.Nullable<bool> BatDauTinhVeSom { get; set; }
        public System.Nullable<bool> XemCaNayLaTangCa { get; set; }
        public System.Nullable<int> TangCaMuc { get; set; }
        public System.Nullable<bool> XemCuoiTuanLaTangCa { get; set; }
        public System.Nullable<int> TangCaCuoiTuanMuc { get; set; }
        public System.Nullable<bool> XemNgayLeLaTangCa { get; set; }
        public System.Nullable<int> TangCaNgayLeMuc { get; set; }
        public System.Nullable<bool> TangCaTruocGioLamViec { get; set; }
        public System.Nullable<int> SoPhutTangCaTruocGioLamViec { get; set; }
        public System.Nullable<bool> TangCaSauGioLamViec { get; set; }
        public System.Nullable<int> SoPhutTangCaSauGioLamViec { get; set; }
        public System.Nullable<bool> TongGioLamDatDen { get; set; }
        public System.Nullable<int> SoPhutTongGioLamDatDen { get; set; }
        public System.Nullable<int> TangCaTruocGioLamViecDatDen { get; set; }
        public System.Nullable<int> PhutTruTangCaTruoc { get; set; }
        public System.Nullable<int> TangCaSauGioLamViecDatDen { get; set; }
        public System.Nullable<int> PhutTruTangCaSau { get; set; }
        /// <summary>
        /// GioiHanTangCa1 to GioiHanTangCa4 are four separate nullable ints with no ordering
        /// enforced among them.
        /// </summary>
        public System.Nullable<int> GioiHanTangCa1 { get; set; }
        public System.Nullable<int> GioiHanTangCa2 { get; set; }
        public System.Nullable<int> GioiHanTangCa3 { get; set; }
        public System.Nullable<int> GioiHanTangCa4 { get; set; }

        public string CreateUser { get; set; }
        /// <summary>
        /// CreateDate is a non-nullable DateTime without [Required] and defaults to
        /// DateTime.MinValue, while ModifyDate stays null until set.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public System.Nullable<System.DateTime> ModifyDate { get; set; }
        public string MitaCode { get; set; }
    }
}
