/*
 * Inherits view_IVInventoryLedger's members unchanged and adds none.
 */
namespace ElleDor.Models
{
    public class IVInventoryLedgerLogicOutputDto: view_IVInventoryLedger
    {
    }
}
