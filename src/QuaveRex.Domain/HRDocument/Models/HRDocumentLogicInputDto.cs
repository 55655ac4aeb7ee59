/*
 * Holds input for a document tied to an employee: a document type, the stored file's path and name
 * with extension, and an optional note.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRDocumentLogicInputDto
    {    
        /// <summary>
        /// Required cannot fail on these Guids. An omitted id reaches callers as Guid.Empty rather
        /// than producing a validation error.
        /// </summary>
        [Required(ErrorMessage = "FK_EmployeeId Not Empty")]
        public Guid FK_EmployeeId { get; set; }      
        [Required(ErrorMessage = "FK_DocumentTypeId Not Empty")]
        public Guid FK_DocumentTypeId { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }      
        [Required(ErrorMessage = "FilePath Not Empty")]
        public string FilePath { get; set; }      
        [Required(ErrorMessage = "FileNameWithExt Not Empty")]
        public string FileNameWithExt { get; set; }
        public string Note { get; set; }

    }
}
