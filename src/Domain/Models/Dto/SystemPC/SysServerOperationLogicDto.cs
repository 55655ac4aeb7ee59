using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SysServerOperationBusinessLogic.cs
    /// Create 11/20/2019 12:58:58
    /// </summary>
    public class SysServerOperationLogicInputDto
    {
        /// <summary>
        /// OperationId
        /// </summary>
        [Required(ErrorMessage = "OperationId Not Empty")]
        public int OperationId { get; set; }

        /// <summary>
        /// OperationName
        /// </summary>
        [Required(ErrorMessage = "OperationName Not Empty")]
        public string OperationName { get; set; }
    }
    
    /// <summary>
    /// Class Output SysServerOperationBusinessLogic.cs
    /// Create 11/20/2019 12:58:58
    /// </summary>
    public class SysServerOperationLogicOutputDto : view_SysServerOperation
    {
    }
    
    
}
