using System;
namespace ElleDor{
    /// <summary>
    /// Holds one order line: its key, parent order key, inventory item key and name, quantity and
    /// note.
    /// </summary>
    [Serializable]
    public class view_IVOrderDetail{
        public  Guid OrderDetailId { get; set; }
        public  Guid FK_OrderId { get; set; }
        public  Guid FK_InventoryItem { get; set; }
        /// <summary>
        /// Quantity is nullable, so a line can carry no quantity, which is distinct from 0.
        /// </summary>
        public  decimal? Quantity { get; set; }
        public  string Note { get; set; }
        public  string InventoryItemName { get; set; }

        public view_IVOrderDetail(){}
    }
}
