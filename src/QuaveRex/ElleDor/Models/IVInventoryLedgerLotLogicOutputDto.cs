/*
 * Carries view_IVInventoryLedgerLot's members as they are, declaring none.
 */
namespace ElleDor.Models
{
    public class IVInventoryLedgerLotLogicOutputDto: view_IVInventoryLedgerLot    
    {
    }
}
