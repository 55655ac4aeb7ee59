using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input VHVehicleFuelReportBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHVehicleFuelReportLogicInputDto
    {
        /// <summary>
        /// FK_BienSo
        /// </summary>
        [Required(ErrorMessage = "FK_BienSo Not Empty")]
        public string FK_BienSo { get; set; }

        /// <summary>
        /// CurrentODO
        /// </summary>
        [Required(ErrorMessage = "CurrentODO Not Empty")]
        public decimal CurrentODO { get; set; }

        /// <summary>
        /// Cash
        /// </summary>
        [Required(ErrorMessage = "Cash Not Empty")]
        public decimal Cash { get; set; }

        /// <summary>
        /// Volume
        /// </summary>
        [Required(ErrorMessage = "Volume Not Empty")]
        public decimal Volume { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// MofifyUser
        /// </summary>
        public string MofifyUser { get; set; }

        /// <summary>
        /// FuelEventId
        /// </summary>
        public Guid FuelEventId { get; set; }

        /// <summary>
        /// FuelDate
        /// </summary>
        public DateTime FuelDate { get; set; }
    }
    
    /// <summary>
    /// Class Output VHVehicleFuelReportBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHVehicleFuelReportLogicOutputDto : view_VHVehicleFuelReport
    {
    }
    
    
}
