/*
 * Holds the ids, quantity, dates and users for an asset component entry. Only InstalledUser's
 * Required check can fail, because the Guid and DateTime members always hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class ITAssetComponentLogicInputDto
    {
        [Required(ErrorMessage = "FK_AssetId Not Empty")]
        public Guid FK_AssetId { get; set; }

        [Required(ErrorMessage = "FK_InventoryItemId Not Empty")]
        public Guid FK_InventoryItemId { get; set; }

        public decimal Quantity { get; set; }

        [Required(ErrorMessage = "InstalledDate Not Empty")]
        public DateTime InstalledDate { get; set; }

        /// <summary>
        /// An unset RemovedDate binds as DateTime.MinValue.
        /// </summary>
        public DateTime RemovedDate { get; set; }

        [Required(ErrorMessage = "InstalledUser Not Empty")]
        public string InstalledUser { get; set; }

        public string RemoveUser { get; set; }

        public Guid FK_MaintenanceId { get; set; }

    }
}
