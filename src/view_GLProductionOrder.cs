/*
 * Serializable flat record for a production order, joining order times, targets and customer with
 * status text and colour, device, category, price and packing values; the packing properties share
 * their names with view_GLProductionOrderPacking.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLProductionOrder
    {
        public long OrderId { get; set; }
        public Guid FK_GLOrder { get; set; }
        public string ProductName { get; set; }
        public int? TargetQuantity { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string CustomerName { get; set; }
        public string Note { get; set; }
        public DateTime? CreatedAt { get; set; }
        public int? FK_OrderStatus { get; set; }
        public string SoPi { get; set; }
        public string OrderStatusName { get; set; }
        public string TextColor { get; set; }
        public string DeviceName { get; set; }
        public string TradeMark { get; set; }
        public int? FK_ProductCategory { get; set; }
        public decimal? ContainerQuantity { get; set; }
        public decimal? Price { get; set; }
        /// <summary>
        /// TotalPrice is its own nullable decimal, not computed from Price and any quantity here,
        /// so the values can disagree.
        /// </summary>
        public decimal? TotalPrice { get; set; }
        public string CatergoryName { get; set; }
        public string Packaging { get; set; }
        public string Volume { get; set; }
        public decimal? Specifications { get; set; }
        public string Cases { get; set; }
        public decimal? QuantityOfCont { get; set; }

    }
}
