/*
 * Holds a lot number and date, a reference number and inward and outward quantities. The Required
 * quantities are decimals, so an omitted one passes validation as 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVInventoryLedgerLotLogicInputDto
    {
        public string LotNo { get; set; }

        public DateTime LotDate { get; set; }

        public string RefNo { get; set; }

        [Required(ErrorMessage = "InwardQuantity Not Empty")]
        public decimal InwardQuantity { get; set; }

        [Required(ErrorMessage = "OutWardQuantity Not Empty")]
        public decimal OutWardQuantity { get; set; }

    }
}
