/*
 * Carries a factory's name, organization, location and note, plus creator and modifier; only
 * FactoryName and CreateUser carry Required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class GLFactoryLogicInputDto
    {
		[Required(ErrorMessage = "FactoryName Not Empty")]
		public System.String FactoryName { get; set; }
		/// <summary>
		/// An omitted organization stays Guid.Empty.
		/// </summary>
		public System.Guid FK_OrgranizationId { get; set; }
		public System.String Location { get; set; }
		public System.String Note { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String MofifyUser { get; set; }
    }
}
