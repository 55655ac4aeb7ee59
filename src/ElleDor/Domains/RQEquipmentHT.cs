/*
 * Has the same fourteen property names, types and order as RQEquipmentBT and RQEquipmentIt, so an
 * instance of one maps onto the others property by property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class RQEquipmentHT
    {
        public Guid RequestId { set; get; }
        public string Subject { set; get; }
        public string Content { set; get; }
        public int FK_Status { set; get; }
        public DateTime CreateDate { set; get; }
        public string CreateUser { set; get; }
        public string FK_ApproveUser { set; get; }
        public DateTime? ApproveDate { set; get; }
        public int FK_Priority { set; get; }
        public string FK_ProcessUser { set; get; }
        public DateTime? ProcessDate { set; get; }
        /// <summary>
        /// Inactive is a nullable bool, so it has three states: true, false and null.
        /// </summary>
        public bool? Inactive { set; get; }
        public string ProcessNote { set; get; }
        public string ApproveNote { set; get; }
    }
}
