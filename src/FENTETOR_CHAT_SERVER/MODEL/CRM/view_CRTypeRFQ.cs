/*
 * Holds one RFQ-type lookup entry with its name, colours, nullable inactive flag and audit data.
 * It matches the TypeRFQ name and colour trio in view_CRCustomer.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRTypeRFQ
    {
        /// <summary>
        /// TypeRFQId is a Guid, the same type as the nullable view_CRCustomer.FK_TypeRFQId.
        /// </summary>
        public System.Guid TypeRFQId { get; set; }
        public string TypeRFQName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public Nullable<bool> inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
    }
}
