/*
 * Exposes the view_HRSubDepartment members unchanged, adding no members.
 */
namespace ElleDor.Models;

public class HRSubDepartmentLogicOutputDto : view_HRSubDepartment
{
}
