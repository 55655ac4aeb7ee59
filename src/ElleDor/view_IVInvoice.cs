using System;
namespace ElleDor{
    /// <summary>
    /// Holds one supplier invoice header: supplier key, number, dates, type and status codes,
    /// currency and rate, the three money totals, paid and remaining amounts, audit fields and
    /// supplier name and code. Every figure is stored exactly as assigned.
    /// </summary>
    [Serializable]
    public class view_IVInvoice{
        public  Guid APInvoiceId { get; set; }
        public  Guid FK_SupplierId { get; set; }
        public  string InvoiceNumber { get; set; }
        public  DateTime InvoiceDate { get; set; }
        public  DateTime? DueDate { get; set; }
        /// <summary>
        /// InvoiceType and Status are bare ints, and nothing here limits their range.
        /// </summary>
        public  int InvoiceType { get; set; }
        public  string CurrencyCode { get; set; }
        public  decimal? ExchangeRate { get; set; }
        /// <summary>
        /// SubTotal, VATAmount and TotalAmount are stored side by side and are not summed. With
        /// SubTotal 100 and VATAmount 10, TotalAmount stays 0 until it is assigned 110.
        /// </summary>
        public  decimal SubTotal { get; set; }
        public  decimal VATAmount { get; set; }
        public  decimal TotalAmount { get; set; }
        public  bool? LinkedReceipt { get; set; }
        public  string Description { get; set; }
        public  int Status { get; set; }
        /// <summary>
        /// The audit members here are CreatedUser and ModifiedUser, while the full-name members
        /// keep the CreateFullName and ModifyFullName form.
        /// </summary>
        public  string CreatedUser { get; set; }
        public  DateTime? CreatedDate { get; set; }
        public  string ModifiedUser { get; set; }
        public  DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// PaidAmount and RemainingAmount are independent nullable values. Paying 40 of 110 does
        /// not set RemainingAmount to 70 on its own.
        /// </summary>
        public  decimal? PaidAmount { get; set; }
        public  decimal? RemainingAmount { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        public  string SupplierName { get; set; }
        public  string SupplierCode { get; set; }

        public view_IVInvoice(){}
    }
}
