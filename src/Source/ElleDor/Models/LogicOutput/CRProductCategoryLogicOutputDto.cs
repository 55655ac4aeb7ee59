/*
 * Exposes every member of view_CRProductCategory unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CRProductCategoryLogicOutputDto : view_CRProductCategory
    {
    }
}
