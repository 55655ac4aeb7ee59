/*
 * Serializable record of an order change: who made it, on which computer, and the before and after
 * states held as strings.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLOrderHistory
    {
        public Guid Id { get; set; }
        public Guid FK_OrderId { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public string ComputerInfo { get; set; }
        public string BeforeUpdate { get; set; }
        public string AfterUpdate { get; set; }
        public string CreateUserFullname { get; set; }

        /// <summary>
        /// NgayOrder, NgayHenGiaoHang and LastUpdate are non-nullable DateTimes, so each always has
        /// a value.
        /// </summary>
        public DateTime NgayOrder { get; set; }

        public DateTime NgayHenGiaoHang { get; set; }

        public DateTime LastUpdate { get; set; }
    }
}
