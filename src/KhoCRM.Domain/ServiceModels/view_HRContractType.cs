/*
 * A serializable property bag for one contract type: a Guid key, a name, a file path and file
 * name, audit data, an optional month value and two display names.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRContractType
	{
		#region Begin properties
		public System.Guid ContractTypeId { get; set; }
		
		public string ContractTypeName { get; set; }
		
		public string FilePath { get; set; }
		
		public string FileNameWithExt { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string CreateUser { get; set; }
		
		public bool Inactive { get; set; }
		
		/// <summary>
		/// Nullable int, so a type may carry no month value.
		/// </summary>
		public System.Nullable<int> Month { get; set; }
		
		public string FullName { get; set; }
		
		public string ContractTypeFullName { get; set; }
		#endregion
	}
}
