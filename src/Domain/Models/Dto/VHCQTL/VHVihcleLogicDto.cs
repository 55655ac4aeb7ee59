using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input VHVihcleBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHVihcleLogicInputDto
    {
        /// <summary>
        /// BienSo
        /// </summary>
        [Required(ErrorMessage = "BienSo Not Empty")]
        public string BienSo { get; set; }

        /// <summary>
        /// TenXe
        /// </summary>
        [Required(ErrorMessage = "TenXe Not Empty")]
        public string TenXe { get; set; }

        /// <summary>
        /// NgayMua
        /// </summary>
        public DateTime NgayMua { get; set; }

        /// <summary>
        /// SoKhung
        /// </summary>
        public string SoKhung { get; set; }

        /// <summary>
        /// SoMay
        /// </summary>
        public string SoMay { get; set; }

        /// <summary>
        /// DongCo
        /// </summary>
        public string DongCo { get; set; }

        /// <summary>
        /// SoChoNgoi
        /// </summary>
        [Required(ErrorMessage = "SoChoNgoi Not Empty")]
        public int SoChoNgoi { get; set; }

        /// <summary>
        /// KLCCP
        /// </summary>
        public int KLCCP { get; set; }

        /// <summary>
        /// SoGiayDangKy
        /// </summary>
        public string SoGiayDangKy { get; set; }

        /// <summary>
        /// GiaTriGiayDangKy
        /// </summary>
        public DateTime GiaTriGiayDangKy { get; set; }

        /// <summary>
        /// IsCoThoiHan
        /// </summary>
        [Required(ErrorMessage = "IsCoThoiHan Not Empty")]
        public bool IsCoThoiHan { get; set; }

        /// <summary>
        /// NgayCapGiay
        /// </summary>
        public DateTime NgayCapGiay { get; set; }

        /// <summary>
        /// NoiCap
        /// </summary>
        public string NoiCap { get; set; }

        /// <summary>
        /// MaDangKiem
        /// </summary>
        public string MaDangKiem { get; set; }

        /// <summary>
        /// HanDangKiem
        /// </summary>
        [Required(ErrorMessage = "HanDangKiem Not Empty")]
        public DateTime HanDangKiem { get; set; }

        /// <summary>
        /// FK_VihcleType
        /// </summary>
        [Required(ErrorMessage = "FK_VihcleType Not Empty")]
        public int FK_VihcleType { get; set; }

        /// <summary>
        /// ETCTag
        /// </summary>
        public string ETCTag { get; set; }

        /// <summary>
        /// FK_Status
        /// </summary>
        [Required(ErrorMessage = "FK_Status Not Empty")]
        public int FK_Status { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// FK_Group
        /// </summary>
        [Required(ErrorMessage = "FK_Group Not Empty")]
        public int FK_Group { get; set; }

        /// <summary>
        /// FuelSensor
        /// </summary>
        public bool FuelSensor { get; set; }
        /// <summary>
        /// Nhien lieu tieu hao
        /// </summary>
        public decimal ConsumedFuel { get; set; }
    }
    
    /// <summary>
    /// Class Output VHVihcleBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHVihcleLogicOutputDto : view_VHVihcle
    {
    }
    
    
}
