/*
 * Holds equipment status input. ShortCode, StatusName and CreateUser are required as non-blank
 * strings, alongside an int TypeStatus.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HREquipmentStatusLogicInputDto
    {     
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }      
        [Required(ErrorMessage = "StatusName Not Empty")]
        public string StatusName { get; set; }      
        /// <summary>
        /// TypeStatus is an int, so Required never rejects it, and an omitted value is 0.
        /// </summary>
        [Required(ErrorMessage = "TypeStatus Not Empty")]
        public int TypeStatus { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }
        public byte[] RowVersion { get; set; }

    }

    
}
