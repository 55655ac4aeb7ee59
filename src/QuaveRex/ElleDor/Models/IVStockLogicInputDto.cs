/*
 * Holds a stock's code, name, description, organization, department, AccountCode and user names.
 * CreateUser must be non-empty, while the Required Guid FK_OrganizationId passes even as
 * Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVStockLogicInputDto
    {
        public string StockCode { get; set; }

        public string StockName { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        [Required(ErrorMessage = "FK_OrganizationId Not Empty")]
        public Guid FK_OrganizationId { get; set; }

        public Guid FK_Department { get; set; }

        public int AccountCode { get; set; }

        public string Description { get; set; }

    }
}
