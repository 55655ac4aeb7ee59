/*
 * Exposes every member of view_EMServerMail unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class EMServerMailLogicOutputDto : view_EMServerMail
    {
    }
}
