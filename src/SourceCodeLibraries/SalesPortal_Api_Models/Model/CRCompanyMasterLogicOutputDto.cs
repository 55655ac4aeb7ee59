/*
 * Exposes the company master view row unchanged as this output type.
 */
namespace ElleDor.Models
{
    public  class CRCompanyMasterLogicOutputDto:view_CRCompanyMaster
    {
    }
}
