/*
 * Carries a design type's name, colour, point value, organization and sort position, plus creator
 * and modifier.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class DSDesignTypeLogicInputDto
    {
		[Required(ErrorMessage = "TypeName Not Empty")]
		public System.String TypeName { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		[Required(ErrorMessage = "ModifyUser Not Empty")]
		public System.String ModifyUser { get; set; }
		[Required(ErrorMessage = "Color Not Empty")]
		public System.String Color { get; set; }
		/// <summary>
		/// PointValue is an Int32, so Required always passes and 0 stands for an omitted value.
		/// </summary>
		[Required(ErrorMessage = "PointValue Not Empty")]
		public System.Int32 PointValue { get; set; }
		public System.Guid FK_HROrganizationId { get; set; }
		public System.Int32 SortIndex { get; set; }
    }
}
