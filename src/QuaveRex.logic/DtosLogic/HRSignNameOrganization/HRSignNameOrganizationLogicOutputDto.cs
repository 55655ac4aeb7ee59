/*
 * Exposes the view_HRSignNameOrganization members unchanged, adding nothing.
 */
namespace ElleDor.Models;

public class HRSignNameOrganizationLogicOutputDto : view_HRSignNameOrganization
{
}
