/*
 * Holds business trip master type input. Only BusinessMasterName and CreateUser are checked, and
 * BusinessMaterId stays 0 when not set.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRBusinessTripMasterTypeLogicInputDto
    {
        public int BusinessMaterId { get; set; }       
        [Required(ErrorMessage = "BusinessMasterName Not Empty")]
        public string BusinessMasterName { get; set; }    
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }

    }

    
}
