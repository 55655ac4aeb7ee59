/*
 * Inherits view_IVStockInventoryItem's members unchanged and declares none.
 */
namespace ElleDor.Models
{
    public class IVStockInventoryItemLogicOutputDto: view_IVStockInventoryItem
    {
    }
}
