/*
 * Exposes the fair view row unchanged as an output type.
 */
namespace ElleDor.Models
{
    public  class CRFairLogicOutputDto:view_CRFair
    {
    }
}
