/*
 * Holds one lot-level inventory ledger movement. It has the same shape as view_IVInventoryLedger,
 * with a lot number and lot date added. The same audit, name and quantity fields travel with it,
 * and nothing is calculated.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVInventoryLedgerLot{
        public  Guid InventoryLedgerLotId { get; set; }
        public  Guid FK_InventoryItemId { get; set; }
        public  Guid FK_StockId { get; set; }
        public  string LotNo { get; set; }
        public  DateTime? LotDate { get; set; }
        public  Guid? RefId { get; set; }
        /// <summary>
        /// This member is named RefDetailID with capital ID, whereas view_IVInventoryLedger uses
        /// RefDetailId. Members are matched by their exact names.
        /// </summary>
        public  Guid? RefDetailID { get; set; }
        public  string RefNo { get; set; }
        /// <summary>
        /// Unlike the nullable quantities in view_IVInventoryLedger, these two are plain decimals,
        /// so an unset value reads as 0 rather than null.
        /// </summary>
        public  decimal InwardQuantity { get; set; }
        public  decimal OutwardQuantity { get; set; }
        public  string InventoryItemName { get; set; }
        public  string StockName { get; set; }
        public  DateTime? CreateDate { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        public  string ModifyUser { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        /// <summary>
        /// Before and after quantities stay nullable here and are not computed from the inward and
        /// outward values.
        /// </summary>
        public  decimal? BeforeQuantity { get; set; }
        public  decimal? AfterQuantity { get; set; }
        public  string TransactionName { get; set; }
        public  string UnitName { get; set; }

        public view_IVInventoryLedgerLot(){}
    }
}
