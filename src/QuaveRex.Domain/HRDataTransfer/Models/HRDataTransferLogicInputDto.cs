/*
 * Holds data transfer input where only DataName must be non-blank, while DataConnection and
 * ConvertMaMay may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRDataTransferLogicInputDto 
    {       
        public string DataConnection { get; set; }      
        [Required(ErrorMessage = "DataName Not Empty")]
        public string DataName { get; set; }
        public string ConvertMaMay { get; set; }

    }
}
