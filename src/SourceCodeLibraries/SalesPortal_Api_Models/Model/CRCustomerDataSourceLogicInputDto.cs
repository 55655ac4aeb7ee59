/*
 * Input data for a customer data source, with name, short code, country id, a group Guid, a start
 * and end date, sort order and audit users.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CRCustomerDataSourceLogicInputDto
    {
        /// <summary>
        /// Required rejects a null, empty or whitespace-only name.
        /// </summary>
        [Required(ErrorMessage = "DataSourceName Not Empty")]
        public string DataSourceName { get; set; }
        public string Link { get; set; }
        public System.Guid FK_GroupSourceID { get; set; }
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }
        [Required(ErrorMessage = "FK_ContryId Not Empty")]
        public int FK_ContryId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset one arrives as DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }
        [Required(ErrorMessage = "SortIndex Not Empty")]
        public int SortIndex { get; set; }
        public string Note { get; set; }
    }
}
