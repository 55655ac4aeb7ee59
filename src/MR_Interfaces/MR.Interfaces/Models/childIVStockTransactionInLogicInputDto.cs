/*
 * One line of an incoming stock transaction: the item, quantity, unit price, totals before and
 * after VAT, lot number, expiry date and a reference id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng knhóm
    /// </summary>
    public class childIVStockTransactionInLogicInputDto
    {
		public System.Guid DetailId { get; set; }

		public System.Guid FK_TransactionId { get; set; }

		public System.Guid FK_InventoryItem { get; set; }

		/// <summary>
		/// Required on these decimals never fails, so a Quantity or TotalPriceNotVAT of 0 passes.
		/// No total is computed here.
		/// </summary>
		[Required(ErrorMessage="Quantity Not Empty")]
		public decimal Quantity { get; set; }

		public decimal Price { get; set; }

		[Required(ErrorMessage="TotalPrice Not Empty")]
		public decimal TotalPriceNotVAT { get; set; }

		public decimal VAT { get; set; }

		public decimal TotalPrice { get; set; }

		public string Note { get; set; }

		public string LotNo { get; set; }

		public System.DateTime ExpiryDate { get; set; }

		public System.Guid TransactionRefId { get; set; }
    }
}
