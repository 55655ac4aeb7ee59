using System;
namespace ElleDor{
    /// <summary>
    /// Holds one order request line: its key, optional request and item keys, quantity, note and
    /// item name.
    /// </summary>
    [Serializable]
    public class view_IVOrderRequestDetail{
        public  Guid DetailId { get; set; }
        /// <summary>
        /// Both keys are nullable here, while the matching keys in view_IVOrderDetail are
        /// non-nullable Guids.
        /// </summary>
        public  Guid? FK_OrderRequestId { get; set; }
        public  Guid? FK_InventoryItem { get; set; }
        public  decimal? Quantity { get; set; }
        public  string Note { get; set; }
        public  string InventoryItemName { get; set; }

        public view_IVOrderRequestDetail(){}
    }
}
