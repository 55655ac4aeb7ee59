/*
 * Output type that adds no members, so its shape is exactly view_HROvertimeRegistration's.
 */
namespace ElleDor.Models
{
    public class HROvertimeRegistrationLogicOutputDto  : view_HROvertimeRegistration
    {
    }
}
