/*
 * Input data for a customer group source, with name, master source id, website, phone, notify
 * date, sort order, group filter and audit users.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public  class CRCustomerGroupSourceLogicInputDto
    {
		/// <summary>
		/// The name and CreateUser fail validation when null, empty or whitespace-only.
		/// </summary>
		[Required(ErrorMessage = "GroupSourceName Not Empty")]
		public string GroupSourceName { get; set; }
		public int FK_MasterSource { get; set; }
		public string Website { get; set; }
		public string Phone { get; set; }
		public string Note { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public string CreateUser { get; set; }
		public string ModifyUser { get; set; }
		public DateTime NotityDate { get; set; }
		[Required(ErrorMessage = "SortIndex Not Empty")]
		public int SortIndex { get; set; }
		public int FK_GroupFilter { get; set; }
    }
}
