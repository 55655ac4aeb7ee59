/*
 * Carries the header of an incoming stock transaction and its detail lines. DataAnnotations
 * validation checks the Required members, and each entry of lsIVStockTransactionInDetail is a
 * childIVStockTransactionInLogicInputDto.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class IVStockTransactionInLogicInputDto
    {
        public IVStockTransactionInLogicInputDto()
        {
        }

        /// <summary>
        /// Required rejects a ShortCode that is null, empty or only whitespace.
        /// </summary>
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }

		/// <summary>
		/// On a non-nullable Guid, Required only rejects null, so Guid.Empty passes. The same holds
		/// for the int and decimal members marked Required.
		/// </summary>
		[Required(ErrorMessage="FK_Stock Not Empty")]
		public System.Guid FK_Stock { get; set; }

		[Required(ErrorMessage="FK_TransactionType Not Empty")]
		public int FK_TransactionType { get; set; }

		public string InvoiceNo { get; set; }

		public System.Guid RefNo { get; set; }

		public string Note { get; set; }

		[Required(ErrorMessage="TotalItem Not Empty")]
		public decimal TotalItem { get; set; }

		public decimal TotalPrice { get; set; }

		public string CreateUser { get; set; }

		public string ModifyUser { get; set; }

		public System.DateTime InvoiceDate { get; set; }

		public string DeliveryPerson { get; set; }

		public System.Guid FK_InventorySupplierId { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add lines without a null check.
        /// </summary>
        public List<childIVStockTransactionInLogicInputDto> lsIVStockTransactionInDetail { get; set; } = new List<childIVStockTransactionInLogicInputDto>();
    }
}
