/*
 * Holds one inventory ledger movement: the item and stock Guids, optional reference id, number and
 * detail id, inward and outward quantities, before and after quantities, and display names for
 * item, stock, transaction and unit, plus audit fields. All values are stored only.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVInventoryLedger{
        public  Guid InventoryLedgerId { get; set; }
        public  Guid FK_InventoryItemId { get; set; }
        public  Guid FK_StockId { get; set; }
        public  Guid? RefId { get; set; }
        public  string RefNo { get; set; }
        public  Guid? RefDetailId { get; set; }
        /// <summary>
        /// Both quantities are nullable, so either can be null instead of 0. Nothing here derives
        /// AfterQuantity from BeforeQuantity plus InwardQuantity minus OutwardQuantity.
        /// </summary>
        public  decimal? InwardQuantity { get; set; }
        public  decimal? OutwardQuantity { get; set; }
        public  string InventoryItemName { get; set; }
        public  string StockName { get; set; }
        public  DateTime? CreateDate { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        public  string ModifyUser { get; set; }
        public  string CreateFullName { get; set; }
        /// <summary>
        /// This member is named MofifyFullName, unlike ModifyFullName elsewhere, so any code
        /// reading it by name has to use this exact name.
        /// </summary>
        public  string MofifyFullName { get; set; }
        public  decimal? BeforeQuantity { get; set; }
        public  decimal? AfterQuantity { get; set; }
        public  string TransactionName { get; set; }
        public  string UnitName { get; set; }

        public view_IVInventoryLedger(){}
    }
}
