/*
 * Holds a deduction for an employee, with the employee and deduction type ids as strings rather
 * than Guids and a decimal Amount.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRPayrollDeductionLogicInputDto
    {
        public string FK_EmployeeId { get; set; }
        public string FK_DeductionTypeID { get; set; }
        /// <summary>
        /// Amount is a decimal, so Required always passes, and an omitted value is 0.
        /// </summary>
        [Required(ErrorMessage = "Amount Not Empty")]
        public decimal Amount { get; set; }
        public string Note { get; set; }
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }
        public byte[] RowVersion { get; set; }

    }
}
