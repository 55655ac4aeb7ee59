/*
 * Exposes the contact customer view row unchanged as an output type.
 */
namespace ElleDor.Models
{
    public  class CRContactCustomerLogicOutputDto:view_CRContactCustomer
    {
    }
}
