/*
 * Output type that adds no members, so its shape is exactly view_HRContractType's.
 */
namespace ElleDor.Models
{
   public class HRContractTypeLogicOutputDto : view_HRContractType
    {
    }
}
