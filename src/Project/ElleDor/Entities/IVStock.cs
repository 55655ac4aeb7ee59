/*
 * Describes a stock with its code, name, organization Guid, optional department Guid and account
 * code, description and audit fields.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStock
	{
		public System.Guid StockId {get;set;}
		public string StockCode {get;set;}
		public string StockName {get;set;}
		public System.Boolean Inactive {get;set;}
		public string CreateUser {get;set;}
		public System.DateTime CreateDate {get;set;}
		public string ModifyUser {get;set;}
		public System.DateTime? ModifyDate {get;set;}
		public System.Guid FK_OrganizationId {get;set;}
		public System.Guid? FK_Department {get;set;}
		public System.Int32? AccountCode {get;set;}
		public System.String Description {get;set;}
		/// <summary>
		/// This flag is nullable, so null is distinct from false, and nothing here ever sets it.
		/// </summary>
		public System.Boolean? IsInitialStockImported {get;set;}
	}
}
