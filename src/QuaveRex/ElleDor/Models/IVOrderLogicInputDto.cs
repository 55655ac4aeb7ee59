/*
 * Models an order header (IVOrderLogicInputDto) with detail lines in lsIVOrderDetail. Each line
 * repeats FK_OrderId, and the header declares no id of its own here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class childIVOrderLogicInputDto
    {
        /// <summary>
        /// Every Required member of a line is a Guid, so validation never rejects a line; omitted
        /// ids bind as Guid.Empty.
        /// </summary>
        [Required(ErrorMessage = "OrderDetailId Not Empty")]
        public Guid OrderDetailId { get; set; }

        [Required(ErrorMessage = "FK_OrderId Not Empty")]
        public Guid FK_OrderId { get; set; }

        public decimal Quantity { get; set; }

        public string Note { get; set; }

        [Required(ErrorMessage = "FK_InventoryItemId Not Empty")]
        public Guid FK_InventoryItem { get; set; }

    }
    public class IVOrderLogicInputDto
    {
        public string OrderCode { get; set; }

        /// <summary>
        /// Of the header's Required members, only InvoiceNo, a string, can fail; the Int32, Guid
        /// and DateTime ones always pass.
        /// </summary>
        [Required(ErrorMessage = "FK_IVOrderTypeId Not Empty")]
        public Int32 FK_IVOrderTypeId { get; set; }

        [Required(ErrorMessage = "FK_SuppierId Not Empty")]
        public Guid FK_SupplierId { get; set; }

        [Required(ErrorMessage = "InvoiceNo Not Empty")]
        public string InvoiceNo { get; set; }

        [Required(ErrorMessage = "InvoiceDate Not Empty")]
        public DateTime InvoiceDate { get; set; }

        /// <summary>
        /// TotalItem is a separate decimal input and is not computed from lsIVOrderDetail.
        /// </summary>
        public decimal TotalItem { get; set; }

        public string Note { get; set; }

        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        [Required(ErrorMessage = "FK_IVOrderStatusId Not Empty")]
        public Int32 FK_IVOrderStatusId { get; set; }

        public List<childIVOrderLogicInputDto> lsIVOrderDetail { get; set; } = new List<childIVOrderLogicInputDto>();

    }
}
