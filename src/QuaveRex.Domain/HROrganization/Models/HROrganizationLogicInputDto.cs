/*
 * Holds organization input: names and codes, contact and address details, and an optional parent
 * organization Guid. ShortCode, OrganizationName and CreateUser are required as non-blank strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HROrganizationLogicInputDto
    {       
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }      
        /// <summary>
        /// An omitted parent stays Guid.Empty, which this class cannot tell apart from an
        /// explicitly empty parent.
        /// </summary>
        public Guid FK_ParentOrganizationID { get; set; }
        public string ShortName { get; set; }     
        [Required(ErrorMessage = "OrganizationName Not Empty")]
        public string OrganizationName { get; set; }
        public string OrganizationNameEN { get; set; }
        /// <summary>
        /// Website, Logo, Email and the other contact strings have no format checks in this class.
        /// </summary>
        public string Website { get; set; }
        public string Logo { get; set; }
        public string Manager { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Hotline { get; set; }
        public string Address { get; set; }
        public string TaxCode { get; set; }
        public string Phone { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }
        public byte[] RowVersion { get; set; }

    }
}
