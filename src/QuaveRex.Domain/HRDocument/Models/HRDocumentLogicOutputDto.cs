/*
 * Output type that adds no members, so its shape is exactly view_HRDocument's.
 */
namespace ElleDor.Models
{
    public class HRDocumentLogicOutputDto : view_HRDocument
    {
    }
}
