using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input TKTicketStatusBusinessLogic.cs
    /// Create 11/20/2019 12:59:00
    /// </summary>
    public class TKTicketStatusLogicInputDto
    {
        /// <summary>
        /// StatusName
        /// </summary>
        [Required(ErrorMessage = "StatusName Not Empty")]
        public string StatusName { get; set; }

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

        /// <summary>
        /// CanChange
        /// </summary>
        public bool CanChange { get; set; }

        /// <summary>
        /// SortIndex
        /// </summary>
        public int SortIndex { get; set; }
    }
    
    /// <summary>
    /// Class Output TKTicketStatusBusinessLogic.cs
    /// Create 11/20/2019 12:59:00
    /// </summary>
    public class TKTicketStatusLogicOutputDto : view_TKTicketStatus
    {
    }
    
    
}
