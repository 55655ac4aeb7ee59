/*
 * Links a customer Guid to a country id with a non-nullable add date.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCountryCustomer
    {
        public Guid FK_CustomerId { get; set; }
        public int FK_County { get; set; }
        public DateTime AddDate { get; set; }
    }
}
