using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SysServerTypeBusinessLogic.cs
    /// Create 11/20/2019 12:58:58
    /// </summary>
    public class SysServerTypeLogicInputDto
    {
        /// <summary>
        /// ServerTypeName
        /// </summary>
        [Required(ErrorMessage = "ServerTypeName Not Empty")]
        public string ServerTypeName { get; set; }
    }
    
    /// <summary>
    /// Class Output SysServerTypeBusinessLogic.cs
    /// Create 11/20/2019 12:58:58
    /// </summary>
    public class SysServerTypeLogicOutputDto : view_SysServerType
    {
    }
    
    
}
