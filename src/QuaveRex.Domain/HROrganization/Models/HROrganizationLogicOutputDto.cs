/*
 * Output type that adds no members, so its shape is exactly view_HROrganization's.
 */
namespace ElleDor.Models
{
    public class HROrganizationLogicOutputDto : view_HROrganization
    {
    }
}
