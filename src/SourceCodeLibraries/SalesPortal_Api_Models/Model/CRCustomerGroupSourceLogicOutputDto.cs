/*
 * Exposes the customer group source view row unchanged as output.
 */
namespace ElleDor.Models
{
    public  class CRCustomerGroupSourceLogicOutputDto:view_CRCustomerGroupSource
    {
    }
}
