using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SysUsbTokenBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SysUsbTokenLogicInputDto
    {
        /// <summary>
        /// UsbSerial
        /// </summary>
        public string UsbSerial { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// ExpiresDate
        /// </summary>
        [Required(ErrorMessage = "ExpiresDate Not Empty")]
        public DateTime ExpiresDate { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }
    }
    
    /// <summary>
    /// Class Output SysUsbTokenBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SysUsbTokenLogicOutputDto : view_SysUsbToken
    {
    }
    
    
}
