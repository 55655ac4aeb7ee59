/*
 * Exposes every member of view_CSGroupView unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CSGroupViewLogicOutputDto : view_CSGroupView
    {
    }
}
