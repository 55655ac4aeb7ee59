/*
 * Input data for one contact history entry of a customer, with a name, notes, contact method id,
 * contact count, a string reference and audit users.
 */
using System;

namespace ElleDor.Models
{
    public  class CRHistoryContactLogicInputDto
    {
        public string HistoryContactName { get; set; }
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }
        public string Notes { get; set; }
        public Guid FK_CustomerId { get; set; }
        public int FK_ContactMethod { get; set; }
        public int ContactCount { get; set; }
        public string RefId { get; set; }
    }
}
