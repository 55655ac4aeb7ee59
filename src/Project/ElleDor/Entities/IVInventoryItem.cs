/*
 * Stores one inventory item as settable properties with no logic, so each value is whatever the
 * caller last assigned and nothing checks it or derives one property from another. Values that
 * must always be present use non-nullable types, and optional ones are nullable, so an unset
 * optional value reads as null.
 */
using System;

namespace ElleDor
{
	/// <summary>
	/// Serializable lets runtime serializers write every auto-property backing field, so renaming
	/// or retyping a property changes the serialized shape.
	/// </summary>
	[Serializable]
	public class IVInventoryItem
	{
		public System.Guid InventoryItemId {get;set;}
		public string Barcode {get;set;}
		public string InventoryItemCode {get;set;}
		public string InventoryItemName {get;set;}
		public string TenThuongGoi {get;set;}
		public System.Guid FK_InventoryItemCategory {get;set;}
		public System.Guid FK_Unit {get;set;}
		public System.Guid FK_InventoryItemGroup {get;set;}
		/// <summary>
		/// A new instance starts active, because a bool defaults to false.
		/// </summary>
		public System.Boolean Inactive {get;set;}
		public string CreateUser {get;set;}
		public System.DateTime CreateDate {get;set;}
		public string ModifyUser {get;set;}
		public System.DateTime? ModifyDate {get;set;}
		public string Description {get;set;}
		public System.Decimal? PackQuantity {get;set;}
		public System.Guid? PackSpecification {get;set;}
		public System.Decimal? ReorderLevel {get;set;}
		public System.Decimal? MinimumOrderQuantity {get;set;}
		public System.Decimal? CostPrice {get;set;}
		public System.Decimal? SellingPrice {get;set;}
		public string Currency {get;set;}
		public System.Int32? TaxRate {get;set;}
		public string ManufacturerName {get;set;}
		public System.Int32? FK_ProductCountry {get;set;}
		public System.Int32? ExpireReminderDays {get;set;}
		public System.Decimal? Weight {get;set;}
		public System.String Dimension {get;set;}
		public System.String ImageUrl {get;set;}
		public System.Int32? FK_CRProductCategory {get;set;}
		public System.Int32? WarningQuantity {get;set;}
		public System.Guid? FK_IVInventorySupplier {get;set;}
		public System.Int32? AssetType {get;set;}
		public System.Int32? ItemType {get;set;}
		public System.Guid? FK_InventoryItemGroupDetail {get;set;}
	}
}
