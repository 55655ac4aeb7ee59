/*
 * Carries a status's id, name, colour, change flag and sort position, plus creator and modifier.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class DSStatusLogicInputDto
    {
		/// <summary>
		/// Id is a Guid, so Required accepts Guid.Empty; the caller supplies this key.
		/// </summary>
		[Required(ErrorMessage = "Id Not Empty")]
		public System.Guid Id { get; set; }
		public System.String StatusName { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		[Required(ErrorMessage = "ModifyUser Not Empty")]
		public System.String ModifyUser { get; set; }
		public System.String Color { get; set; }
		public System.Boolean CanChange { get; set; }
		public System.Int32 SortIndex { get; set; }
    }
}
