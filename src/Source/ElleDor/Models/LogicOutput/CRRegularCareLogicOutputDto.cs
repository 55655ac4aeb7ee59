/*
 * Exposes every member of view_CRRegularCare unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CRRegularCareLogicOutputDto : view_CRRegularCare
    {
    }
}
