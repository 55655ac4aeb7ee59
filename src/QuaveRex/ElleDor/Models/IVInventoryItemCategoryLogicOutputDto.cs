/*
 * Exposes view_IVInventoryItemCategory's members as they are, adding none.
 */
namespace ElleDor.Models
{
    public class IVInventoryItemCategoryLogicOutputDto: view_IVInventoryItemCategory
    {
    }
}
