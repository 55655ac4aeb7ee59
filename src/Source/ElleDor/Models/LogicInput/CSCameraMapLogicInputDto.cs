/*
 * Carries a camera map's name, owning organization, stored file path and file name, and its
 * creator.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CSCameraMapLogicInputDto
    {
		[Required(ErrorMessage = "MapName Not Empty")]
		public System.String MapName { get; set; }
		/// <summary>
		/// A Guid always holds a value, so Required accepts an omitted id as Guid.Empty.
		/// </summary>
		[Required(ErrorMessage = "FK_OrganizationId Not Empty")]
		public System.Guid FK_OrganizationId { get; set; }
		[Required(ErrorMessage = "FilePath Not Empty")]
		public System.String FilePath { get; set; }
		[Required(ErrorMessage = "FileNameWithExt Not Empty")]
		public System.String FileNameWithExt { get; set; }
		public System.String CreateUser { get; set; }
    }
}
