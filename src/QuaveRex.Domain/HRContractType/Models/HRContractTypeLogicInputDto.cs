/*
 * Holds contract type input, including the path and the file name with extension of an attached
 * file. Both must be non-blank.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRContractTypeLogicInputDto
    {
        [Required(ErrorMessage = "ContractTypeName Not Empty")]
        public string ContractTypeName { get; set; }
        [Required(ErrorMessage = "FilePath Not Empty")]
        public string FilePath { get; set; }
        [Required(ErrorMessage = "FileNameWithExt Not Empty")]
        public string FileNameWithExt { get; set; }
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        /// <summary>
        /// ContractTypeId, ContractTypeFullName and Month carry no validation. An unset
        /// ContractTypeId is Guid.Empty and an unset Month is 0.
        /// </summary>
        public Guid ContractTypeId { get; set; }
        public string ContractTypeFullName { get; set; }
        public int Month { get; set; }

    }

  
}
