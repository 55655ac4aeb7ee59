/*
 * Describes an order header with its type id, supplier, invoice number and date, item total,
 * status id and audit fields.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrder
	{
		public System.Guid OrderId {get;set;}
		public string OrderCode {get;set;}
		public System.Int32 FK_IVOrderTypeId {get;set;}
		public System.Guid FK_SupplierId {get;set;}
		public string InvoiceNo {get;set;}
		public System.DateTime InvoiceDate {get;set;}
		public System.Decimal? TotalItem {get;set;}
		public string Note {get;set;}
		/// <summary>
		/// Inactive is a nullable Boolean here, so null is a third state distinct from false,
		/// unlike the plain bool on IVInventoryItem.
		/// </summary>
		public System.Boolean? Inactive {get;set;}
		public string CreateUser {get;set;}
		public System.DateTime? CreateDate {get;set;}
		public string ModifyUser {get;set;}
		public System.DateTime? ModifyDate {get;set;}
		public System.Int32? FK_IVOrderStatusId {get;set;}
	}
}
