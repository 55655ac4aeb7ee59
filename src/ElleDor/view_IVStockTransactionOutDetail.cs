using System;
namespace ElleDor{
    /// <summary>
    /// Holds one stock issue line: parent and item keys, quantity, price and total, lot and expiry
    /// date, item code, name and barcode, unit key and name, stock key and creation date.
    /// </summary>
    [Serializable]
    public class view_IVStockTransactionOutDetail{
        public  Guid DetailId { get; set; }
        public  Guid? FK_TransactionOutId { get; set; }
        public  Guid? FK_InventoryItem { get; set; }
        public  decimal Quantity { get; set; }
        public  decimal? Price { get; set; }
        /// <summary>
        /// TotalPrice is nullable here but a plain decimal in view_IVStockTransactionInDetail, so
        /// null can mean an unpriced line.
        /// </summary>
        public  decimal? TotalPrice { get; set; }
        public  string Note { get; set; }
        public  string LotNo { get; set; }
        public  DateTime? ExpiryDate { get; set; }
        public  Guid? TransactionRefId { get; set; }
        public  string InventoryItemName { get; set; }
        public  string InventoryItemCode { get; set; }
        public  string Barcode { get; set; }
        /// <summary>
        /// The unit key is a required Guid, and UnitName is stored beside it without any link.
        /// </summary>
        public  Guid FK_Unit { get; set; }
        public  string UnitName { get; set; }
        public  Guid FK_Stock { get; set; }
        public  DateTime? CreateDate { get; set; }

        public view_IVStockTransactionOutDetail(){}
    }
}
