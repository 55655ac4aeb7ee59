/*
 * Holds an initial, inward and outward quantity for a DataPeriod string. Only DataPeriod's
 * Required check can fail, because the three decimals always hold a value.
 */
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVStockInventoryItemLogicInputDto
    {
        [Required(ErrorMessage = "InitQUantity Not Empty")]
        public decimal InitQUantity { get; set; }

        [Required(ErrorMessage = "InQuantity Not Empty")]
        public decimal InQuantity { get; set; }

        [Required(ErrorMessage = "OutQuantity Not Empty")]
        public decimal OutQuantity { get; set; }

        [Required(ErrorMessage = "DataPeriod Not Empty")]
        public string DataPeriod { get; set; }

    }
}
