/*
 * Holds a reference number with inward and outward quantities; nothing here is validated.
 */
namespace ElleDor.Models
{
    public class IVInventoryLedgerLogicInputDto
    {
        public string RefNo { get; set; }

        public decimal InWardQuantity { get; set; }

        public decimal OutWardQuantity { get; set; }
    }
}
