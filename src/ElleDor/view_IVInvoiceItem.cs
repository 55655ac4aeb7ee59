using System;
namespace ElleDor{
    /// <summary>
    /// Holds one invoice line with its parent invoice key, an optional inventory or vendor item
    /// key, quantity, price, VAT and total, and the item code and names used for display.
    /// </summary>
    [Serializable]
    public class view_IVInvoiceItem{
        public  Guid APInvoiceItemId { get; set; }
        public  Guid FK_IVInvoiceId { get; set; }
        /// <summary>
        /// Both item keys are nullable, and nothing here requires exactly one of them to be set.
        /// </summary>
        public  Guid? FK_InventoryItemId { get; set; }
        public  Guid? FK_IVVendorItemId { get; set; }
        public  decimal Quantity { get; set; }
        /// <summary>
        /// TotalAmount is not computed. With Quantity 3 and UnitPrice 20, it remains 0 until
        /// something sets it.
        /// </summary>
        public  decimal UnitPrice { get; set; }
        public  decimal? VATRate { get; set; }
        public  decimal? VATAmount { get; set; }
        public  decimal TotalAmount { get; set; }
        public  string Note { get; set; }
        public  string InventoryItemName { get; set; }
        public  string InventoryItemCode { get; set; }
        public  string VendorItemName { get; set; }

        public view_IVInvoiceItem(){}
    }
}
