/*
 * Holds branch input values. Each string property marked Required fails validation when it is
 * null, empty or whitespace.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRBranchLogicInputDto
    {     
        /// <summary>
        /// BranchId is an int and FK_HROrgranizaion is a Guid, so neither can be null. When omitted
        /// they default to 0 and Guid.Empty.
        /// </summary>
        [Required(ErrorMessage = "BranchId Not Empty")]
        public int BranchId { get; set; }      
        public Guid FK_HROrgranizaion { get; set; }      
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }      
        [Required(ErrorMessage = "BranchName Not Empty")]
        public string BranchName { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string EmpCode{ get; set; }

    }

    
}
