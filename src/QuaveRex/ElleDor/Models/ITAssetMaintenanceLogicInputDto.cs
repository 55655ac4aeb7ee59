/*
 * Holds a maintenance entry's asset id, type, description and creator. CreateUser is the one
 * Required member that can fail, because FK_AssetId and FK_MaintenanceType are value types.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class ITAssetMaintenanceLogicInputDto
    {
        [Required(ErrorMessage = "FK_AssetId Not Empty")]
        public Guid FK_AssetId { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string Description { get; set; }

        [Required(ErrorMessage = "FK_MaintenanceType Not Empty")]
        public int FK_MaintenanceType { get; set; }

    }
}
