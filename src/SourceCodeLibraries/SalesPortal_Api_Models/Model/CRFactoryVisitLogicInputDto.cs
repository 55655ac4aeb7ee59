/*
 * Input data for a factory visit by a customer, with customer and contact Guids, sale user,
 * factory id, reason, date, start and end times, all-day flag, status, meeting content and order
 * flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public  class CRFactoryVisitLogicInputDto
    {
		[Required(ErrorMessage = "FK_Customer Not Empty")]
		public System.Guid FK_Customer { get; set; }
		/// <summary>
		/// Optional contact Guid; when unset it arrives as Guid.Empty.
		/// </summary>
		public System.Guid FK_CustomerContact { get; set; }
		[Required(ErrorMessage = "FK_Sale Not Empty")]
		public string FK_Sale { get; set; }
		public string RelatedSubDepartments { get; set; }
		[Required(ErrorMessage = "FK_Factory Not Empty")]
		public int FK_Factory { get; set; }
		/// <summary>
		/// Required rejects a null, empty or whitespace-only reason, as it does for FK_Sale.
		/// </summary>
		[Required(ErrorMessage = "Reason Not Empty")]
		public string Reason { get; set; }
		public string Note { get; set; }
		[Required(ErrorMessage = "VisitDate Not Empty")]
		public DateTime VisitDate { get; set; }
		[Required(ErrorMessage = "StartTime Not Empty")]
		public DateTime StartTime { get; set; }
		[Required(ErrorMessage = "EndTime Not Empty")]
		public DateTime EndTime { get; set; }
		[Required(ErrorMessage = "IsAllDay Not Empty")]
		public bool IsAllDay { get; set; }
		[Required(ErrorMessage = "FK_FactoryVisitStatus Not Empty")]
		public int FK_FactoryVisitStatus { get; set; }
		public string MeetingContent { get; set; }
		public string CreateUser { get; set; }
		public string ModifyUser { get; set; }
		public bool IsOrdered { get; set; }
    }
}
