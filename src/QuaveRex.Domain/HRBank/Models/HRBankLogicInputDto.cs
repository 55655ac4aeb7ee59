/*
 * Holds the values a caller supplies for a bank entry. DataAnnotations validation reports the
 * ErrorMessage text of each Required attribute that fails.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRBankLogicInputDto
    {        
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }       
        [Required(ErrorMessage = "BankName Not Empty")]
        public string BankName { get; set; }       
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }
        public byte[] RowVersion { get; set; }       
        /// <summary>
        /// BankCode is a non-nullable int, so Required never fails on it, and an absent value
        /// simply stays 0.
        /// </summary>
        [Required(ErrorMessage = "BankCode Not Empty")]
        public int BankCode { get; set; }
		 public string QrCodeId { get; set; }
		
    }

    
  

}
