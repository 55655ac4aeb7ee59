using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input VHMaintenanceServiceBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHMaintenanceServiceLogicInputDto
    {
        /// <summary>
        /// ServiceId
        /// </summary>
        [Required(ErrorMessage = "ServiceId Not Empty")]
        public int ServiceId { get; set; }

        /// <summary>
        /// ServiceName
        /// </summary>
        [Required(ErrorMessage = "ServiceName Not Empty")]
        public string ServiceName { get; set; }

        /// <summary>
        /// MaintenanceType
        /// </summary>
        [Required(ErrorMessage = "MaintenanceType Not Empty")]
        public int MaintenanceType { get; set; }

        /// <summary>
        /// IsRequired
        /// </summary>
        [Required(ErrorMessage = "IsRequired Not Empty")]
        public bool IsRequired { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }
    }
    
    /// <summary>
    /// Class Output VHMaintenanceServiceBusinessLogic.cs
    /// Create 11/21/2019 13:01:29
    /// </summary>
    public class VHMaintenanceServiceLogicOutputDto : view_VHMaintenanceService
    {
    }
    
    
}
