/*
 * Exposes every member of view_CRStatus unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CRStatusLogicOutputDto : view_CRStatus
    {
    }
}
