/*
 * Links a Guid FK_StockId to a string FK_AccountId under its own Guid Id. The creation date and
 * the Inactive flag are nullable, so unset means null, not false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuRole_Stock
    {
        public Guid Id { set; get; }
        public Guid FK_StockId { set; get; }
        public string FK_AccountId { set; get; }
        public Nullable<DateTime> AtCreatedDate { set; get; }
        public string AtCreatedBy { set; get; }
        public Nullable<bool> Inactive { set; get; }
    }
}
