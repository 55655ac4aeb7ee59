namespace ElleDor.Models
{
    /// <summary>
    /// Exposes the fair catalog view row unchanged as output.
    /// </summary>
    public  class CRFairCatalogLogicOutputDto:view_CRFairCatalog
    {
    }
}
