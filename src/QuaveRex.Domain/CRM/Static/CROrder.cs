/*
 * Holds one order header as serializable auto-properties with no logic; many of its members repeat
 * those of CRProforma, including PIno and the destination and origin ids.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CROrder
    /// </summary>
    [Serializable]
    public partial class CROrder
    {
        public CROrder()
        {
        }
        public System.Guid OrderId { get; set; }
        /// <summary>
        /// OrderCode is a non-nullable int, so an instance built with the empty constructor has
        /// code 0 until one is assigned.
        /// </summary>
        public int OrderCode { get; set; }
        public string OrderName { get; set; }
        public string PIno { get; set; }
        public Nullable<Guid> FK_OrganizationId { get; set; }
        public Nullable<Guid> FK_LoadingPortId { get; set; }
        public Nullable<Int32> FK_DestinationId { get; set; }
        public Nullable<Int32> FK_CountryOfOriginId { get; set; }
        public string MoreInformation { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public Boolean Inactive { get; set; }
    }
}
