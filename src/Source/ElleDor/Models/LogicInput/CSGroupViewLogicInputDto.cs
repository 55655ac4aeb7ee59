/*
 * Carries a view group's name, image, visibility flag, colour, organization and sort position,
 * plus its creator.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CSGroupViewLogicInputDto
    {
		public System.String GroupName { get; set; }
		public System.String GroupImage { get; set; }
		/// <summary>
		/// A Boolean is never null, so Required cannot fail here; an omitted flag reads as false.
		/// </summary>
		[Required(ErrorMessage = "IsPublic Not Empty")]
		public System.Boolean IsPublic { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String TextColor { get; set; }
		public System.Guid FK_OrganizationID { get; set; }
		public System.Int32 SortIndex { get; set; }
    }
}
