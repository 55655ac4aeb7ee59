using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input TKTicketPriorityBusinessLogic.cs
    /// Create 11/20/2019 12:59:00
    /// </summary>
    public class TKTicketPriorityLogicInputDto
    {
        /// <summary>
        /// PriorityName
        /// </summary>
        [Required(ErrorMessage = "PriorityName Not Empty")]
        public string PriorityName { get; set; }

        /// <summary>
        /// TextColor
        /// </summary>
        public string TextColor { get; set; }

        /// <summary>
        /// BackColor
        /// </summary>
        public string BackColor { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }
    }
    
    /// <summary>
    /// Class Output TKTicketPriorityBusinessLogic.cs
    /// Create 11/20/2019 12:59:00
    /// </summary>
    public class TKTicketPriorityLogicOutputDto : view_TKTicketPriority
    {
    }
    
    
}
