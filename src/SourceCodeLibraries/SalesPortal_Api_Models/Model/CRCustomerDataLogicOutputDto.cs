/*
 * Exposes the customer data view row unchanged as an output type.
 */
namespace ElleDor.Models
{
    public  class CRCustomerDataLogicOutputDto:view_CRCustomerData
    {
    }
}
