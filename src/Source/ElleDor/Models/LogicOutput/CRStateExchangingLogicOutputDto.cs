/*
 * Exposes every member of view_CRStateExchanging unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CRStateExchangingLogicOutputDto : view_CRStateExchanging
    {
    }
}
