/*
 * Returns an account object view row with no added members.
 */
namespace ElleDor.Models
{
    public  class AccountObjectLogicOutputDto:view_AccountObject
    {
    }
}
