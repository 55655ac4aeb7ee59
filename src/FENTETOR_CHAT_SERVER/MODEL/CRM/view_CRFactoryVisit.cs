/*
 * Records one factory visit: the customer, an optional contact, the sales user and the factory,
 * plus timing, status, meeting content and an ordered flag. Display names for each referenced item
 * sit beside the raw values. FK_CustomerContact is the only nullable identifier, so a visit can
 * exist without a contact.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRFactoryVisit
    {
        public System.Guid Id { get; set; }
        public System.Guid FK_Customer { get; set; }
        public System.Nullable<System.Guid> FK_CustomerContact { get; set; }
        public string FK_Sale { get; set; }
        public int FK_Factory { get; set; }
        public string Reason { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// VisitDate, StartTime and EndTime are three separate DateTime values. The class neither
        /// combines them nor checks that StartTime precedes EndTime, and setting IsAllDay does not
        /// clear the times.
        /// </summary>
        public System.DateTime VisitDate { get; set; }
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public bool IsAllDay { get; set; }
        public int FK_FactoryVisitStatus { get; set; }
        public string MeetingContent { get; set; }
        public string CreateUser { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// IsOrdered is the bool and IsOrderedTitle a separate string, and changing one does not
        /// update the other.
        /// </summary>
        public bool IsOrdered { get; set; }
        /// <summary>
        /// RelatedSubDepartments is a single string, and any list format inside it is not parsed
        /// here.
        /// </summary>
        public string RelatedSubDepartments { get; set; }
        public string CustomerName { get; set; }
        public string CustomerCode { get; set; }
        public string ContactName { get; set; }
        public string SaleFullName { get; set; }
        public string NICKNAME { get; set; }
        public string NICKNAMECODE { get; set; }
        public string FactoryName { get; set; }
        public string StatusName { get; set; }
        public string StatusColor { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string IsOrderedTitle { get; set; }
    }
}
