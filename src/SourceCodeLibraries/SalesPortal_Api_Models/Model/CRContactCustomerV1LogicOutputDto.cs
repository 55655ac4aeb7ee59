/*
 * Second output type over the contact customer view, adding no members.
 */
namespace ElleDor.Models
{
    public class CRContactCustomerV1LogicOutputDto : view_CRContactCustomer
    {
    }
}
