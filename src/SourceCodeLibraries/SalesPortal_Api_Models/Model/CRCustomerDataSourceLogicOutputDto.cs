/*
 * Exposes the customer data source view row unchanged as output.
 */
namespace ElleDor.Models
{
    public  class CRCustomerDataSourceLogicOutputDto:view_CRCustomerDataSource
    {
    }
}
