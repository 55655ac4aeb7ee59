/*
 * Holds one item's balance in one stock: starting, in and out quantities, a data period, item,
 * unit and group names, status with color, type and asset labels with colors, and cost price. No
 * balance is computed here.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVStockInventoryItem{
        public  Guid StockInventoryId { get; set; }
        /// <summary>
        /// Stock and item keys are nullable here but non-nullable in view_IVStockInventoryItemLot.
        /// </summary>
        public  Guid? FK_StockId { get; set; }
        public  Guid? FK_InventoryItemId { get; set; }
        /// <summary>
        /// The three movement quantities are plain decimals that default to 0.
        /// </summary>
        public  decimal InitQUantity { get; set; }
        public  decimal InQuantity { get; set; }
        public  decimal OutQuantity { get; set; }
        /// <summary>
        /// DataPeriod is an unchecked string.
        /// </summary>
        public  string DataPeriod { get; set; }
        public  string StockName { get; set; }
        public  Guid FK_OrganizationId { get; set; }
        public  Guid? FK_Department { get; set; }
        public  string InventoryItemName { get; set; }
        public  string Barcode { get; set; }
        public  string InventoryItemCode { get; set; }
        public  decimal? CostPrice { get; set; }
        /// <summary>
        /// InventoryQuantity is stored separately and is not derived. With InitQUantity 10,
        /// InQuantity 5 and OutQuantity 3, it stays null until it is set to 12.
        /// </summary>
        public  decimal? InventoryQuantity { get; set; }
        public  string UnitName { get; set; }
        public  string GroupName { get; set; }
        public  int? FK_StockInventoryStatusId { get; set; }
        public  string StockInventoryStatusName { get; set; }
        /// <summary>
        /// TextColor pairs with the status name. AssetColor and ItemTypeColor pair with the asset
        /// and type names.
        /// </summary>
        public  string TextColor { get; set; }
        public  int? ItemType { get; set; }
        public  string TypeName { get; set; }
        public  int? AssetType { get; set; }
        public  string AssetName { get; set; }
        public  string AssetColor { get; set; }
        public  string ItemTypeColor { get; set; }
        public  string TenThuongGoi { get; set; }
        public  string VendorItemName { get; set; }

        public view_IVStockInventoryItem(){}
    }
}
