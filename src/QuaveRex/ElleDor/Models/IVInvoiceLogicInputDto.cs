/*
 * Models an invoice as a header (IVInvoiceLogicInputDto) that holds its lines in lsIVInvoiceItem.
 * The header totals (SubTotal, VATAmount, TotalAmount, PaidAmount, RemainingAmount) are plain
 * inputs. No code here sums the lines or derives one total from another, so keeping them
 * consistent depends on whoever fills them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class childIVInvoiceLogicInputDto
    {
        public Guid APInvoiceItemId { get; set; }

        public Guid FK_IVInvoiceId { get; set; }

        /// <summary>
        /// A line may point at an inventory item, a vendor item, both or neither; the nullable
        /// Guids let either link be absent.
        /// </summary>
        public Guid? FK_InventoryItemId { get; set; }

        public Guid? FK_IVVendorItemId { get; set; }

        public decimal Quantity { get; set; }

        public decimal UnitPrice { get; set; }

        /// <summary>
        /// VATRate and VATAmount are nullable here, so a line can carry no VAT figures, unlike the
        /// non-nullable header VATAmount.
        /// </summary>
        public decimal? VATRate { get; set; }

        public decimal? VATAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public string Note { get; set; }

        public string VendorItemName { get; set; }

    }
    public class IVInvoiceLogicInputDto
    {
        /// <summary>
        /// Required on these value types cannot fail, so InvoiceNumber is the only header member
        /// that validation can reject.
        /// </summary>
        [Required(ErrorMessage = "FK_SupplierId Not Empty")]
        public Guid FK_SupplierId { get; set; }

        [Required(ErrorMessage = "InvoiceNumber Not Empty")]
        public string InvoiceNumber { get; set; }

        [Required(ErrorMessage = "InvoiceDate Not Empty")]
        public DateTime InvoiceDate { get; set; }

        public DateTime DueDate { get; set; }

        [Required(ErrorMessage = "InvoiceType Not Empty")]
        public Int32 InvoiceType { get; set; }

        public string CurrencyCode { get; set; }

        public decimal ExchangeRate { get; set; }

        [Required(ErrorMessage = "SubTotal Not Empty")]
        public decimal SubTotal { get; set; }

        [Required(ErrorMessage = "VATAmount Not Empty")]
        public decimal VATAmount { get; set; }

        [Required(ErrorMessage = "TotalAmount Not Empty")]
        public decimal TotalAmount { get; set; }

        public bool LinkedReceipt { get; set; }

        public string Description { get; set; }

        [Required(ErrorMessage = "Status Not Empty")]
        public Int32 Status { get; set; }

        public string CreatedUser { get; set; }

        public string ModifiedUser { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal RemainingAmount { get; set; }

        public List<childIVInvoiceLogicInputDto> lsIVInvoiceItem { get; set; } = new List<childIVInvoiceLogicInputDto>();

    }
}
