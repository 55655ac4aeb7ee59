/*
 * Describes a proforma header and its line items as one input object. The header fields sit on
 * CRProformaLogicInputDto, and each detail row is a childCRProformaLogicInputDto in
 * lsCRProformaDetail. Only ProformaCode carries Required. Guid, Int32 and DateTime fields left out
 * default to Guid.Empty, 0 and DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class childCRProformaLogicInputDto
    {
        public System.String NameOfGoods { get; set; }
        public System.String Specification { get; set; }
        public System.Int32 Quantity { get; set; }
        public System.Decimal UnitPriceFOB { get; set; }
        /// <summary>
        /// TotalAmount is kept as given and is not derived here; Quantity 10 at UnitPriceFOB 2.50
        /// is not forced to give 25.00.
        /// </summary>
        public System.Decimal TotalAmount { get; set; }
        public System.String Remark { get; set; }
        public System.Guid FK_CRProformaId { get; set; }

    }

    public class CRProformaLogicInputDto
    {
        [Required(ErrorMessage = "ProformaCode Not Empty")]
		public System.String ProformaCode { get; set; }
        public System.Guid FK_ProformaTypeId { get; set; }
        public System.Guid FK_OrganizationId { get; set; }
        public System.DateTime DeliveryDate { get; set; }
        public System.Int32 FK_StatusId { get; set; }
        public System.Int32 FK_LoadingPortId { get; set; }
        public System.Int32 FK_DestinationId { get; set; }
        public System.Int32 FK_CountryOfOriginId { get; set; }
        public System.String MoreInformation { get; set; }
        public System.String CreateUser { get; set; }
        public System.String ModifyUser { get; set; }

        /// <summary>
        /// Starts as an empty list, so a header with no rows yields zero items rather than null
        /// unless something reassigns it.
        /// </summary>
        public List<childCRProformaLogicInputDto> lsCRProformaDetail { get; set; } = new List<childCRProformaLogicInputDto>();
    }
}
