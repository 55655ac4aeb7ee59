/*
 * Exposes the customer view row unchanged as an output type.
 */
namespace ElleDor.Models
{
    public  class CRCustomerLogicOutputDto:view_CRCustomer
    {
    }
}
