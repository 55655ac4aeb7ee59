using System;
namespace ElleDor.ExtData
{
    /// <summary>
    /// CheckInOut.cs
    /// Create 11/20/2019 13:02:16
    /// </summary>
    public class CheckInOut 
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Ma Cham Cong
        /// </summary>
        public int? MaChamCong { get; set; }

        /// <summary>
        /// NgayCham
        /// </summary>
        public DateTime? NgayCham { get; set; }

        /// <summary>
        /// GioCham
        /// </summary>
        public DateTime? GioCham { get; set; }

        /// <summary>
        /// KieuCham
        /// </summary>
        public string KieuCham { get; set; }

        /// <summary>
        /// NguonCham
        /// </summary>
        public string NguonCham { get; set; }

        /// <summary>
        /// MaSoMay
        /// </summary>
        public int? MaSoMay { get; set; }

        /// <summary>
        /// TenMay
        /// </summary>
        public string TenMay { get; set; }

        
    }
}
