/*
 * Exposes the history contact view row unchanged as output.
 */
namespace ElleDor.Models
{
    public class CRHistoryContactLogicOutputDto : view_CRHistoryContact
    {
    }
}
