using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input SystemMachineBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SystemMachineLogicInputDto
    {
        /// <summary>
        /// ComputerName
        /// </summary>
        [Required(ErrorMessage = "ComputerName Not Empty")]
        public string ComputerName { get; set; }

        /// <summary>
        /// SerialMainBoard
        /// </summary>
        public string SerialMainBoard { get; set; }

        /// <summary>
        /// SerialHDD
        /// </summary>
        public string SerialHDD { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// IsLock
        /// </summary>
        public bool IsLock { get; set; }


        /// <summary>
        /// ActiveUser
        /// </summary>
        public string ActiveUser { get; set; }

    }
    
    /// <summary>
    /// Class Output SystemMachineBusinessLogic.cs
    /// Create 11/20/2019 12:58:59
    /// </summary>
    public class SystemMachineLogicOutputDto : view_SystemMachine
    {
    }
    
    
}
