using System;
namespace ElleDor{
    /// <summary>
    /// Holds one stock receipt line: parent and item keys, quantity, price, VAT, totals with and
    /// without VAT, lot number, expiry date, item and category names, and the stock key.
    /// </summary>
    [Serializable]
    public class view_IVStockTransactionInDetail{
        public  Guid DetailId { get; set; }
        public  Guid? FK_TransactionId { get; set; }
        public  Guid? FK_InventoryItem { get; set; }
        public  decimal Quantity { get; set; }
        /// <summary>
        /// Price and VAT are nullable, but TotalPrice is a plain decimal. Nothing computes it:
        /// Quantity 2 at Price 50 leaves TotalPrice 0 until set.
        /// </summary>
        public  decimal? Price { get; set; }
        public  decimal TotalPrice { get; set; }
        public  decimal? VAT { get; set; }
        public  string Note { get; set; }
        public  string LotNo { get; set; }
        public  DateTime? ExpiryDate { get; set; }
        public  Guid? TransactionRefId { get; set; }
        public  string InventoryItemName { get; set; }
        public  string InventoryItemCode { get; set; }
        public  string Barcode { get; set; }
        public  Guid CategoryId { get; set; }
        public  string CategoryName { get; set; }
        public  Guid FK_Stock { get; set; }
        /// <summary>
        /// The total without VAT is a separate nullable value, and TotalPrice is not derived from
        /// it.
        /// </summary>
        public  decimal? TotalPriceNotVAT { get; set; }

        public view_IVStockTransactionInDetail(){}
    }
}
