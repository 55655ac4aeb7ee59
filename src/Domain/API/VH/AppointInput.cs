using System.ComponentModel.DataAnnotations;

namespace ElleDor.API.VH
{
    /// <summary>
    /// DTO Input cho đăng ký phiếu hẹn 
    /// </summary>
    public class AppointInput
    {
        /// <summary>
        /// Mã lịch hẹn
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Id { get; set; }
       
        /// <summary>
        /// Là bắt đầu
        /// </summary>
        [Required]
        public bool Begin { get; set; }
        
        /// <summary>
        /// Biển số xe
        /// </summary>
        public string BienSo { get; set; }
        /// <summary>
        /// Mã tài xế
        /// </summary>
        public string DriverId { get; set; }
        
    }
}
