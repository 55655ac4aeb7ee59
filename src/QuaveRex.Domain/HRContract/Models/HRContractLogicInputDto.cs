/*
 * Holds contract input: an employee, contract type, organization and signer referenced by Guid, a
 * date range with a month count, and optional details of an uploaded signed file.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRContractLogicInputDto
    {
        [Required(ErrorMessage = "ContractCode Not Empty")]
        public string ContractCode { get; set; }
        [Required(ErrorMessage = "ContractName Not Empty")]
        public string ContractName { get; set; }
        /// <summary>
        /// Required cannot fail on these Guid and DateTime properties. An omitted key stays
        /// Guid.Empty and an omitted date stays DateTime.MinValue.
        /// </summary>
        [Required(ErrorMessage = "FK_Employee Not Empty")]
        public Guid FK_Employee { get; set; }
        [Required(ErrorMessage = "FK_ContractTypeId Not Empty")]
        public Guid FK_ContractTypeId { get; set; }
        [Required(ErrorMessage = "FK_OrganizationId Not Empty")]
        public Guid FK_OrganizationId { get; set; }
        [Required(ErrorMessage = "FK_SignNameId Not Empty")]
        public Guid FK_SignNameId { get; set; }
        [Required(ErrorMessage = "BeginDate Not Empty")]
        public DateTime BeginDate { get; set; }
        [Required(ErrorMessage = "EndDate Not Empty")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// MonthCount is an independent value that this class does not compute from BeginDate and
        /// EndDate.
        /// </summary>
        [Required(ErrorMessage = "MonthCount Not Empty")]
        public int MonthCount { get; set; }
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string UploadUser { get; set; }
        public string ContractSignFileNameWithExt { get; set; }
        public string ContractSignFilePath { get; set; }
         
    }

}
