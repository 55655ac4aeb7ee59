using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SysServerMaintenanceTypeBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SysServerMaintenanceTypeLogicInputDto
    {
        /// <summary>
        /// MaintenenanceType
        /// </summary>
        [Required(ErrorMessage = "MaintenenanceType Not Empty")]
        public int MaintenenanceType { get; set; }

        /// <summary>
        /// TypeName
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

    }
    
    /// <summary>
    /// Class Output SysServerMaintenanceTypeBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SysServerMaintenanceTypeLogicOutputDto : view_SysServerMaintenanceType
    {
    }
    
    
}
