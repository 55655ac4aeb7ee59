/*
 * Models an order request header with its detail lines in lsIVOrderRequestDetail. Rejection fields
 * (RejectUser, RejectDate, RejectNote) are carried alongside the status id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class childIVOrderRequestLogicInputDto
    {
        /// <summary>
        /// Required on the Guid DetailId never fails, so an omitted id arrives as Guid.Empty.
        /// </summary>
        [Required(ErrorMessage = "DetailId Not Empty")]
        public Guid DetailId { get; set; }

        public Guid FK_OrderRequestId { get; set; }

        public Guid FK_InventoryItem { get; set; }

        public decimal Quantity { get; set; }

        public string Note { get; set; }

    }
    public class IVOrderRequestLogicInputDto
    {
        [Required(ErrorMessage = "FK_SupplierId Not Empty")]
        public Guid FK_SupplierId { get; set; }

        [Required(ErrorMessage = "FK_OrderTypeId Not Empty")]
        public int FK_OrderTypeId { get; set; }

        public string RequestCode { get; set; }

        public string Note { get; set; }

        public int FK_OrderRequestStatusId { get; set; }

        public string RejectUser { get; set; }

        /// <summary>
        /// RejectDate is non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime RejectDate { get; set; }

        public string RejectNote { get; set; }

        /// <summary>
        /// CreateUser and ModifyUser carry no validation in this type.
        /// </summary>
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        public List<childIVOrderRequestLogicInputDto> lsIVOrderRequestDetail { get; set; } = new List<childIVOrderRequestLogicInputDto>();

    }
}
