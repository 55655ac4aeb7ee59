using System;
namespace ElleDor{
    /// <summary>
    /// Holds one stock issue header: source stock and optional target stock with names, transaction
    /// type, invoice number and date, reference Guid, totals, mover and vehicle text, and audit
    /// fields.
    /// </summary>
    [Serializable]
    public class view_IVStockTransactionOut{
        public  Guid Id { get; set; }
        public  string ShortCode { get; set; }
        public  Guid FK_Stock { get; set; }
        public  int FK_TransactionType { get; set; }
        public  string InvoiceNo { get; set; }
        public  Guid? RefNo { get; set; }
        public  string Note { get; set; }
        public  decimal TotalItem { get; set; }
        public  decimal? TotalPrice { get; set; }
        public  DateTime? InvoiceDate { get; set; }
        public  bool? Inactive { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime? CreateDate { get; set; }
        public  string ModifyUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        /// <summary>
        /// The target stock is nullable while FK_Stock is required, so an issue can have no
        /// destination stock.
        /// </summary>
        public  Guid? FK_ToStock { get; set; }
        public  string StockName { get; set; }
        public  string ToStockName { get; set; }
        public  string TransactionName { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        /// <summary>
        /// TheMover and InfoVehicle are free text with no checks.
        /// </summary>
        public  string TheMover { get; set; }
        public  string InfoVehicle { get; set; }

        public view_IVStockTransactionOut(){}
    }
}
