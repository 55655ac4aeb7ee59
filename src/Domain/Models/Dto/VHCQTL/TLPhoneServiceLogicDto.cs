using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input TLPhoneServiceBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class TLPhoneServiceLogicInputDto
    {
        /// <summary>
        /// Id
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public int Id { get; set; }

        /// <summary>
        /// TenGoiCuoc
        /// </summary>
        [Required(ErrorMessage = "TenGoiCuoc Not Empty")]
        public string TenGoiCuoc { get; set; }

        /// <summary>
        /// ThanhToan
        /// </summary>
        [Required(ErrorMessage = "ThanhToan Not Empty")]
        public int ThanhToan { get; set; }

        /// <summary>
        /// TienCuocCoDinh
        /// </summary>
        public int TienCuocCoDinh { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }

        /// <summary>
        /// FK_Provider
        /// </summary>
        [Required(ErrorMessage = "FK_Provider Not Empty")]
        public string FK_Provider { get; set; }
    }
    
    /// <summary>
    /// Class Output TLPhoneServiceBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class TLPhoneServiceLogicOutputDto : view_TLPhoneService
    {
    }
    
    
}
