/*
 * Takes all members from view_IVInventoryItem with nothing added.
 */
namespace ElleDor.Models
{
    public class IVInventoryItemLogicOutputDto : view_IVInventoryItem
    {
    }
}
