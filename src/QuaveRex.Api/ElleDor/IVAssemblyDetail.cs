/*
 * One line of an assembly, linked by FK_AssemblyId, holding a Quantity, a TotalQuantity and an
 * optional lot number and date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class IVAssemblyDetail
    {
        public Guid AssemblyDetailId { get; set; }
        public Guid FK_AssemblyId { get; set; }
        public Guid FK_InventoryItemDetailId { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Quantity and TotalQuantity are stored separately, and this class does not compute one
        /// from the other.
        /// </summary>
        public decimal TotalQuantity { get; set; }
        public string Note { get; set; }
        public string LotNo { get; set; }
        public DateTime? LotDate { get; set; }
    }
}
