/*
 * Holds allowance type input keyed by a string AllowanceTypeID. It must be non-blank, as must
 * AllowanceName and CreateUser.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRPayrollAllowanceTypeLogicInputDto
    {       
        [Required(ErrorMessage = "AllowanceTypeID Not Empty")]
        public string AllowanceTypeID { get; set; }      
        [Required(ErrorMessage = "AllowanceName Not Empty")]
        public string AllowanceName { get; set; }      
        /// <summary>
        /// SortIndex is an int and always passes Required, and IsPerDay defaults to false.
        /// </summary>
        [Required(ErrorMessage = "SortIndex Not Empty")]
        public int SortIndex { get; set; }
        public string Description { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public bool IsPerDay { get; set; }

    }

   
}
