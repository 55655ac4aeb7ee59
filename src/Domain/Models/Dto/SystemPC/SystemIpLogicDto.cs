using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SystemIpBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SystemIpLogicInputDto
    {
        /// <summary>
        /// IpAddress
        /// </summary>
        [Required(ErrorMessage = "IpAddress Not Empty")]
        public string IpAddress { get; set; }

        /// <summary>
        /// FK_Organization
        /// </summary>
        public Guid FK_Organization { get; set; }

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
        /// FK_IpProvider
        /// </summary>
        public string FK_IpProvider { get; set; }

        /// <summary>
        /// ServiceId
        /// </summary>
        public string ServiceId { get; set; }

        /// <summary>
        /// UserName
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// PasswordLogin
        /// </summary>
        public string PasswordLogin { get; set; }

        /// <summary>
        /// Location
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// NgayHetHan
        /// </summary>
        public DateTime NgayHetHan { get; set; }
    }
    
    /// <summary>
    /// Class Output SystemIpBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SystemIpLogicOutputDto : view_SystemIp
    {
    }
    
    
}
