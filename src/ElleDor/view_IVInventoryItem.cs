/*
 * Holds one inventory item as a flat set of public auto-properties: its own Guid key and codes,
 * reference keys next to matching display strings, stock, pack and price figures, supplier contact
 * and bank details, and type and asset labels with colors. Nothing is computed or validated, so
 * each value is whatever the code filling the object assigns. [Serializable] lets the whole object
 * pass through .NET serialization as one unit.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVInventoryItem{
        /// <summary>
        /// A Guid cannot be null, so an item that was never filled keeps default(Guid) here rather
        /// than null.
        /// </summary>
        public  Guid InventoryItemId { get; set; }
        public  string Barcode { get; set; }
        public  string InventoryItemCode { get; set; }
        public  string InventoryItemName { get; set; }
        public  Guid FK_InventoryItemCategory { get; set; }
        public  Guid FK_Unit { get; set; }
        public  Guid FK_InventoryItemGroup { get; set; }
        /// <summary>
        /// This is the only group key that is nullable, so a missing group detail arrives as null
        /// while a missing group arrives as default(Guid).
        /// </summary>
        public  Guid? FK_InventoryItemGroupDetail { get; set; }
        /// <summary>
        /// A plain bool, so a freshly constructed item has Inactive false until set.
        /// </summary>
        public  bool Inactive { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime CreateDate { get; set; }
        public  string ModifyUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        public  string GroupName { get; set; }
        public  string GroupDetailName { get; set; }
        public  string UnitName { get; set; }
        /// <summary>
        /// The product category and country keys are int? while the other FK_ keys are Guids, so a
        /// join or lookup on them works on integers.
        /// </summary>
        public  int? FK_CRProductCategory { get; set; }
        public  string ProductCatergoryName { get; set; }
        public  int? ExpireReminderDays { get; set; }
        public  int? WarningQuantity { get; set; }
        /// <summary>
        /// The quantities and prices are nullable decimals: null means no value, which is different
        /// from 0. For example, PackQuantity null and PackQuantity 0 are two separate states.
        /// </summary>
        public  decimal? PackQuantity { get; set; }
        public  Guid? PackSpecification { get; set; }
        public  string PackSpecificationName { get; set; }
        public  decimal? ReorderLevel { get; set; }
        public  decimal? MinimumOrderQuantity { get; set; }
        public  decimal? CostPrice { get; set; }
        public  decimal? SellingPrice { get; set; }
        public  string Currency { get; set; }
        /// <summary>
        /// TaxRate is a whole-number int?, so a rate such as 8.5 cannot be held here.
        /// </summary>
        public  int? TaxRate { get; set; }
        public  string ManufacturerName { get; set; }
        public  int? FK_ProductCountry { get; set; }
        public  decimal? Weight { get; set; }
        public  string Dimension { get; set; }
        public  string ImageUrl { get; set; }
        public  Guid? FK_IVInventorySupplier { get; set; }
        public  string Description { get; set; }
        public  string CountryName { get; set; }
        public  string SupplierName { get; set; }
        /// <summary>
        /// These supplier details sit beside FK_IVInventorySupplier, but nothing here ties them to
        /// it, so setting one leaves the others unchanged.
        /// </summary>
        public  string TaxCode { get; set; }
        public  string Address { get; set; }
        public  string PaymentTerms { get; set; }
        public  string BankName { get; set; }
        public  string BankAccount { get; set; }
        public  int? ItemType { get; set; }
        public  string TypeName { get; set; }
        public  int? AssetType { get; set; }
        public  string AssetName { get; set; }
        /// <summary>
        /// The color strings are stored as given, and no format is checked.
        /// </summary>
        public  string AssetColor { get; set; }
        public  string ItemTypeColor { get; set; }
        public  string TenThuongGoi { get; set; }
        public  string CategoryName { get; set; }
        public  string VendorItemName { get; set; }

        /// <summary>
        /// The constructor sets nothing, so each property starts at its type default.
        /// </summary>
        public view_IVInventoryItem(){}
    }
}
