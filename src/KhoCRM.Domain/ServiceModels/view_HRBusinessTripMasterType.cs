/*
 * A serializable property bag for one business-trip master entry, holding an int key, a name,
 * audit users and dates, and those users' full names.
 */
using System;

namespace ElleDor
{
	[System.SerializableAttribute()]
	public class view_HRBusinessTripMasterType
	{
		#region Begin properties
		public int BusinessMaterId { get; set; }
		
		public string BusinessMasterName { get; set; }
		
		/// <summary>
		/// Nullable, so it has three states: true, false or not set.
		/// </summary>
		public System.Nullable<bool> Inactive { get; set; }
		
		public string CreateUser { get; set; }
		
		public System.DateTime CreateDate { get; set; }
		
		public string ModifyUser { get; set; }
		
		public System.Nullable<System.DateTime> ModifyDate { get; set; }
		
		public string CreateFullName { get; set; }
		
		public string ModifyFullName { get; set; }
		#endregion
	}
}
