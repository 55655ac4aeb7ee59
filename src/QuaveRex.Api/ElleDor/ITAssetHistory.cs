/*
 * Logs one change to the asset named by the FK_ITAsset Guid, storing a required ChangeStatus
 * string and note, who made the change and when.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetHistory
    {
        [Required]
        public Guid Id { get; set; }
        [Required]
        public Guid FK_ITAsset { get; set; }
        /// <summary>
        /// ChangeStatus is free text, unlike the int ITAsset.Fk_Status.
        /// </summary>
        [Required]
        public string ChangeStatus { get; set; }
        [Required]
        public string Note { get; set; }
        [Required]
        [StringLength(50)]
        public string CreateUser { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
    }
}
