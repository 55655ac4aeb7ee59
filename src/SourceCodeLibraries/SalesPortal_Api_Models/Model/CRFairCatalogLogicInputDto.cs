/*
 * Input data for a fair catalog, with code, name and audit users, and no validation attributes.
 */
namespace ElleDor.Models
{
    public  class CRFairCatalogLogicInputDto
    {
        public string FairCatalogCode { get; set; }
        public string FairCatalogName { get; set; }
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }
    }
}
