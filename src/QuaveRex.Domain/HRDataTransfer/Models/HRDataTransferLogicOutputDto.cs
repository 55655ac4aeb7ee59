/*
 * Output type that adds no members, so its shape is exactly view_HRDataTransfer's.
 */
namespace ElleDor.Models
{
    public class HRDataTransferLogicOutputDto : view_HRDataTransfer
    {
    }
}
