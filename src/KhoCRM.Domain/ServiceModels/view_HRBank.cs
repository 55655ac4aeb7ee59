/*
 * A serializable bag of public properties describing one bank record, with the creator's and
 * modifier's full names. It computes nothing and checks nothing.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRBank
	{
		#region Begin properties
		public System.Guid BankID { get; set; }
		
		public string ShortCode { get; set; }
		
		public string BankName { get; set; }
		
		public System.Nullable<System.DateTime> CreatedDate { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.Nullable<System.DateTime> LastModifyDate { get; set; }
		
		public string LastModifyUser { get; set; }
		
		public System.Nullable<bool> Inactive { get; set; }
		
		/// <summary>
		/// A byte array, so it defaults to null, and assigning it stores the array reference, not a
		/// copy.
		/// </summary>
		public byte[] RowVersion { get; set; }
		
		/// <summary>
		/// Non-nullable int, unlike the nullable audit fields around it, so an unset value reads as
		/// 0.
		/// </summary>
		public int BankCode { get; set; }
		
		public string QrCodeId { get; set; }
		
		public string CRFullName { get; set; }
		
		public string MDFullName { get; set; }
		#endregion
	}
}
