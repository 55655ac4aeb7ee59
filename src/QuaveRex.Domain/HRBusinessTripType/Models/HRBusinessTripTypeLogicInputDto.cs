/*
 * Holds business trip type input, linking to a department by Guid and to a master type by int.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRBusinessTripTypeLogicInputDto
    {      
        /// <summary>
        /// The Required checks on BusinessTripId, FK_Department and BusinessTripFee never report
        /// errors, because int and Guid values are never null. An omitted Guid stays Guid.Empty.
        /// </summary>
        [Required(ErrorMessage = "BusinessTripId Not Empty")]
        public int BusinessTripId { get; set; }      
        [Required(ErrorMessage = "BusineesTypeName Not Empty")]
        public string BusineesTypeName { get; set; }      
        [Required(ErrorMessage = "FK_Department Not Empty")]
        public Guid FK_Department { get; set; }      
        [Required(ErrorMessage = "BusinessTripFee Not Empty")]
        public int BusinessTripFee { get; set; }
        public int FK_BusinesTripMaster { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }

    }

 
}
