/*
 * Exposes the factory visit view row unchanged as output.
 */
namespace ElleDor.Models
{
    public  class CRFactoryVisitLogicOutputDto:view_CRFactoryVisit
    {
    }
}
