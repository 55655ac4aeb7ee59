/*
 * Holds one receipt report row. It combines the fields of view_IVStockTransactionInDetail, except
 * the total without VAT and with the same types, with header fields of view_IVStockTransactionIn
 * and the supplier's code, name, address and phone. Line and header values are stored side by
 * side, and nothing keeps them consistent.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVStockTransactionReport{
        /// <summary>
        /// Members from DetailId down to FK_Stock describe the line and match the receipt detail
        /// class name for name.
        /// </summary>
        public  Guid DetailId { get; set; }
        public  Guid? FK_TransactionId { get; set; }
        public  Guid? FK_InventoryItem { get; set; }
        public  decimal Quantity { get; set; }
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
        /// Id and the following members through DeliveryPerson describe the header. Nothing here
        /// forces Id to equal FK_TransactionId.
        /// </summary>
        public  Guid Id { get; set; }
        public  string ShortCode { get; set; }
        public  int FK_TransactionType { get; set; }
        public  string InvoiceNo { get; set; }
        public  Guid? RefNo { get; set; }
        public  decimal TotalItem { get; set; }
        public  DateTime? InvoiceDate { get; set; }
        public  string DeliveryPerson { get; set; }
        /// <summary>
        /// FK_InventorySupplierId and SupplierId are both optional and independent, so they can
        /// hold different values.
        /// </summary>
        public  Guid? FK_InventorySupplierId { get; set; }
        public  Guid? SupplierId { get; set; }
        public  string SupplierName { get; set; }
        public  string SupplierCode { get; set; }
        public  string StockName { get; set; }
        public  string Address { get; set; }
        public  string Phone { get; set; }

        public view_IVStockTransactionReport(){}
    }
}
