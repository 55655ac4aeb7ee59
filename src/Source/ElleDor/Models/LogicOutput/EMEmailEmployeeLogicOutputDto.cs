/*
 * Exposes every member of view_EMEmailEmployee unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class EMEmailEmployeeLogicOutputDto : view_EMEmailEmployee
    {
    }
}
