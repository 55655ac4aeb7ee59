/*
 * Describes one file attached to an order: order link, title, path, file name, group and working
 * computer.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class GLOrderFileUploadLogicInputDto
    {
		/// <summary>
		/// FK_Order and Id are not Required, so both default to Guid.Empty when omitted.
		/// </summary>
		public System.Guid FK_Order { get; set; }
		[Required(ErrorMessage = "Title Not Empty")]
		public System.String Title { get; set; }
		[Required(ErrorMessage = "FilePath Not Empty")]
		public System.String FilePath { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.Guid Id { get; set; }
		public System.String FileName { get; set; }
		public System.String ComputerWorking { get; set; }
		public System.String GroupFile { get; set; }
    }
}
