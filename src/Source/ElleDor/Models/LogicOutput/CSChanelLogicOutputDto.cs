/*
 * Exposes every member of view_CSChanel unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CSChanelLogicOutputDto : view_CSChanel
    {
    }
}
