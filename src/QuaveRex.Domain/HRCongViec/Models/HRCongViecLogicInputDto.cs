/*
 * Holds input for a CongViec record keyed by an int. MaCongViec, TenCongViec and CreateUser must
 * be non-blank strings.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRCongViecLogicInputDto
    {       
        /// <summary>
        /// Because CongViecId is an int, it always passes Required, including when it is 0.
        /// </summary>
        [Required(ErrorMessage = "CongViecId Not Empty")]
        public int CongViecId { get; set; }      
        [Required(ErrorMessage = "MaCongViec Not Empty")]
        public string MaCongViec { get; set; }      
        [Required(ErrorMessage = "TenCongViec Not Empty")]
        public string TenCongViec { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }

    }

 
}
