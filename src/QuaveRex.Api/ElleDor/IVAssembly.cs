/*
 * The header of an assembly record: type, number, stock and inventory item Guids, a decimal
 * quantity and creation stamps. IVAssemblyDetail rows point back to it through FK_AssemblyId.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class IVAssembly
    {
        /// <summary>
        /// No property in this class carries a validation attribute, so DataAnnotations validation
        /// accepts any values.
        /// </summary>
        public Guid AssemblyId { get; set; }
        public int AssemblyType { get; set; }
        public string AssemblyNo { get; set; }
        public Guid FK_StockId { get; set; }
        public Guid FK_InventoryItem { get; set; }
        public decimal Quantity { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Inactive { get; set; }
        public string Note { get; set; }
        public Guid FK_StockIdDetail { get; set; }
    }
}
