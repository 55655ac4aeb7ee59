/*
 * Holds one proforma header as serializable auto-properties; the line items sit in
 * CRProformaDetail, whose FK_CRProformaId is a nullable Guid of the same type as ProformaId here.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRProforma
    /// </summary>
    [Serializable]
    public partial class CRProforma
    {
        public CRProforma()
        {
        }
        public Guid ProformaId { get; set; }
        public string PIno { get; set; }
        public Nullable<Guid> FK_OrganizationId { get; set; }
        public Nullable<Int32> FK_DestinationId { get; set; }
        public Nullable<Int32> FK_CountryOfOriginId { get; set; }
        public string MoreInformation { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Inactive is a non-nullable bool, so a new instance reads false rather than null, unlike
        /// the nullable Inactive on CRFair.
        /// </summary>
        public Boolean Inactive { get; set; }
        public string ProformaCode { get; set; }
        public Nullable<DateTime> DeliveryDate { get; set; }
        /// <summary>
        /// Nullable int, the same type as CRProformaStatus.ProformaStatusId.
        /// </summary>
        public Nullable<Int32> FK_StatusId { get; set; }
        public Nullable<Int32> FK_LoadingPortId { get; set; }
        public Nullable<Guid> FK_ProformaTypeId { get; set; }
    }
}
