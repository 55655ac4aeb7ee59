using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SysZaloConfigBusinessLogic.cs
    /// Create 11/20/2019 12:58:58
    /// </summary>
    public class SysZaloConfigLogicInputDto
    {
        /// <summary>
        /// Id
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public int Id { get; set; }

        /// <summary>
        /// ZaloKeySearch
        /// </summary>
        [Required(ErrorMessage = "ZaloKeySearch Not Empty")]
        public string ZaloKeySearch { get; set; }

        /// <summary>
        /// ModuleName
        /// </summary>
        [Required(ErrorMessage = "ModuleName Not Empty")]
        public string ModuleName { get; set; }

        /// <summary>
        /// FilterCondition
        /// </summary>
        [Required(ErrorMessage = "FilterCondition Not Empty")]
        public string FilterCondition { get; set; }

        /// <summary>
        /// MessageTemplate
        /// </summary>
        [Required(ErrorMessage = "MessageTemplate Not Empty")]
        public string MessageTemplate { get; set; }

    }
    
    /// <summary>
    /// Class Output SysZaloConfigBusinessLogic.cs
    /// Create 11/20/2019 12:58:58
    /// </summary>
    public class SysZaloConfigLogicOutputDto : view_SysZaloConfig
    {
    }
    
    
}
