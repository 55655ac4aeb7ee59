/*
 * Holds an asset's item link, name, serial, type, status, group, pricing and warranty fields. Only
 * CreateUser's Required check can fail, since the other Required members are value types that
 * always hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class ITAssetLogicInputDto
    {
        [Required(ErrorMessage = "FK_InventoryItemId Not Empty")]
        public Guid FK_InventoryItemId { get; set; }

        public string ITAssetName { get; set; }

        public string SerialNumber { get; set; }

        [Required(ErrorMessage = "AssetType Not Empty")]
        public int ItemType { get; set; }

        [Required(ErrorMessage = "Fk_Status Not Empty")]
        public int Fk_Status { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public Guid FK_AssemblyId { get; set; }

        [Required(ErrorMessage = "FK_GroupId Not Empty")]
        public Guid FK_GroupId { get; set; }

        public string Note { get; set; }

        public string Location { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// WarrantyExpirationDate and MonthExpiration are independent properties; nothing here
        /// derives one from the other.
        /// </summary>
        public DateTime WarrantyExpirationDate { get; set; }

        public int MonthExpiration { get; set; }

    }
}
