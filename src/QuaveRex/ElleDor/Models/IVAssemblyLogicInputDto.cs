/*
 * Models an assembly as a header (IVAssemblyLogicInputDto) with detail lines
 * (childIVAssemblyLogicInputDto) held in lsIVAssemblyDetail. Each line carries its own
 * FK_AssemblyId, and the header has no id property. Linking lines to their header is therefore
 * left to whatever code fills these objects.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class childIVAssemblyLogicInputDto
    {
        /// <summary>
        /// AssemblyDetailId has no validation and binds as Guid.Empty when omitted.
        /// </summary>
        public Guid AssemblyDetailId { get; set; }

        [Required(ErrorMessage = "FK_AssemblyId Not Empty")]
        public Guid FK_AssemblyId { get; set; }

        [Required(ErrorMessage = "FK_InventoryItemDetailId Not Empty")]
        public Guid FK_InventoryItemDetailId { get; set; }

        /// <summary>
        /// Required on a decimal never fails, so a missing Quantity or TotalQuantity arrives as 0.
        /// </summary>
        [Required(ErrorMessage = "Quantity Not Empty")]
        public decimal Quantity { get; set; }

        [Required(ErrorMessage = "TotalQuantity Not Empty")]
        public decimal TotalQuantity { get; set; }

        public string Note { get; set; }

        public string LotNo { get; set; }

        public DateTime LotDate { get; set; }

    }
    public class IVAssemblyLogicInputDto
    {
        [Required(ErrorMessage = "AssemblyType Not Empty")]
        public Int32 AssemblyType { get; set; }

        public string AssemblyNo { get; set; }

        [Required(ErrorMessage = "FK_StockId Not Empty")]
        public Guid FK_StockId { get; set; }

        [Required(ErrorMessage = "FK_InventoryItem Not Empty")]
        public Guid FK_InventoryItem { get; set; }

        [Required(ErrorMessage = "Quantity Not Empty")]
        public decimal Quantity { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string Note { get; set; }

        [Required(ErrorMessage = "FK_StockIdDetail Not Empty")]
        public Guid FK_StockIdDetail { get; set; }

        /// <summary>
        /// Starts as an empty list, so a header with no lines has Count 0 rather than a null list,
        /// unless null is assigned.
        /// </summary>
        public List<childIVAssemblyLogicInputDto> lsIVAssemblyDetail { get; set; } = new List<childIVAssemblyLogicInputDto>();

    }
}
