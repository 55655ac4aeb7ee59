/*
 * Output type that adds no members, so its shape is exactly view_HRBranch's.
 */
namespace ElleDor.Models
{
    public class HRBranchLogicOutputDto : view_HRBranch
    {
    }
}
