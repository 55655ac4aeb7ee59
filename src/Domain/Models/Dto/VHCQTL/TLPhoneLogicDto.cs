using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input TLPhoneBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class TLPhoneLogicInputDto
    {
        /// <summary>
        /// PhoneNumber
        /// </summary>
        [Required(ErrorMessage = "PhoneNumber Not Empty")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// FK_PhoneService
        /// </summary>
        [Required(ErrorMessage = "FK_PhoneService Not Empty")]
        public int FK_PhoneService { get; set; }

        /// <summary>
        /// NgayThanhToan
        /// </summary>
        public DateTime NgayThanhToan { get; set; }

        /// <summary>
        /// FK_AccountUsed
        /// </summary>
        public string FK_AccountUsed { get; set; }

        /// <summary>
        /// NgayBanGiao
        /// </summary>
        public DateTime NgayBanGiao { get; set; }

        /// <summary>
        /// NguoiBanGiao
        /// </summary>
        public string NguoiBanGiao { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// FK_Status
        /// </summary>
        [Required(ErrorMessage = "FK_Status Not Empty")]
        public int FK_Status { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }

        /// <summary>
        /// FK_Pay
        /// </summary>
        [Required(ErrorMessage = "FK_Pay Not Empty")]
        public int FK_Pay { get; set; }

        /// <summary>
        /// NguoiHuy
        /// </summary>
        public string NguoiHuy { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }
    }
    
    /// <summary>
    /// Class Output TLPhoneBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class TLPhoneLogicOutputDto : view_TLPhone
    {
    }
    
    
}
