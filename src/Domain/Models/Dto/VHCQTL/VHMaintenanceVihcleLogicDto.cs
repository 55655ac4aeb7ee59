using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input VHMaintenanceVihcleBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHMaintenanceVihcleLogicInputDto
    {
        /// <summary>
        /// FK_Service
        /// </summary>
        [Required(ErrorMessage = "FK_Service Not Empty")]
        public int FK_Service { get; set; }

        /// <summary>
        /// FK_Vihcle
        /// </summary>
        [Required(ErrorMessage = "FK_Vihcle Not Empty")]
        public string FK_Vihcle { get; set; }

        /// <summary>
        /// ValueCycle
        /// </summary>
        [Required(ErrorMessage = "ValueCycle Not Empty")]
        public int ValueCycle { get; set; }

        /// <summary>
        /// TimeLineType
        /// </summary>
        [Required(ErrorMessage = "TimeLineType Not Empty")]
        public int TimeLineType { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }

    }
    
    /// <summary>
    /// Class Output VHMaintenanceVihcleBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHMaintenanceVihcleLogicOutputDto : view_VHMaintenanceVihcle
    {
    }
    
    
}
