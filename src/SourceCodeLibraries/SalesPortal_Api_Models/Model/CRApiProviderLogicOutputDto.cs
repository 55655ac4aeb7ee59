/*
 * Exposes the API provider view row as an output type, adding nothing.
 */
namespace ElleDor.Models
{
    public  class CRApiProviderLogicOutputDto:view_CRApiProvider
    {
    }
}
