/*
 * Records one customer visit to a factory: the customer, sale, contact, factory, timing, status
 * and meeting notes, with audit and ordered flags.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRFactoryVisit
    {
        public Guid Id { get; set; }
        public Guid FK_Customer { get; set; }
        /// <summary>
        /// Nullable, so a visit may have no contact person.
        /// </summary>
        public Guid? FK_CustomerContact { get; set; }
        public string FK_Sale { get; set; }
        public int FK_Factory { get; set; }
        public string Reason { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// VisitDate, StartTime and EndTime are separate DateTime values, so setting one leaves the
        /// others unchanged, and nothing here orders them.
        /// </summary>
        public DateTime VisitDate { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public bool IsAllDay { get; set; }
        public int FK_FactoryVisitStatus { get; set; }
        public string MeetingContent { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool Inactive { get; set; }
        public bool IsOrdered { get; set; }
        public string RelatedSubDepartments { get; set; }
    }
}
