/*
 * Describes an order request with its supplier, type, code, status and audit fields. The reject
 * user, date and note stay null until they are assigned.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVOrderRequest
	{
		public System.Guid OrderRequestId {get;set;}
		public System.Guid FK_SupplierId {get;set;}
		public System.Int32 FK_OrderTypeId {get;set;}
		public string RequestCode {get;set;}
		public string Note {get;set;}
		public System.Int32? FK_OrderRequestStatusId {get;set;}
		public string RejectUser {get;set;}
		public System.DateTime? RejectDate {get;set;}
		public string RejectNote {get;set;}
		/// <summary>
		/// A new request starts active, because a bool defaults to false.
		/// </summary>
		public System.Boolean Inactive {get;set;}
		public string CreateUser {get;set;}
		public System.DateTime? CreateDate {get;set;}
		public string ModifyUser {get;set;}
		public System.DateTime? ModifyDate {get;set;}
	}
}
