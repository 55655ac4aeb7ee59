/*
 * Output type that adds no members, so its shape is exactly view_HRBusinessTripMasterType's.
 */
namespace ElleDor.Models
{
    public class HRBusinessTripMasterTypeLogicOutputDto : view_HRBusinessTripMasterType
    {
    }
}
