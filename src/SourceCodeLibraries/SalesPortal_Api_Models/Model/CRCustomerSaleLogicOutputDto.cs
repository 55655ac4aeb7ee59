/*
 * Exposes the customer sale view row unchanged as output.
 */
namespace ElleDor.Models
{
    public  class CRCustomerSaleLogicOutputDto:view_CRCustomerSale
    {
    }
}
