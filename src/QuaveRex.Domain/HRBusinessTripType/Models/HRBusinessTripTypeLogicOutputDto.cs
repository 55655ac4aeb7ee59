/*
 * Output type that adds no members, so its shape is exactly view_HRBusinessTripType's.
 */
namespace ElleDor.Models
{
    public class HRBusinessTripTypeLogicOutputDto : view_HRBusinessTripType
    {
    }
}
