/*
 * Pairs a command Guid with a device Guid, an int status, and command and response JSON strings
 * that are held here without parsing.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class MDCommandRequest
	{
		public System.Guid Id {get;set;}
		public System.Guid FK_MDCommand {get;set;}
		public System.Guid FK_MDDevice {get;set;}
		public System.Int32 FK_MDCommandStatus {get;set;}
		public string CommandJson {get;set;}
		public string ReponseJson {get;set;}
		public string CreateBy {get;set;}
		public System.DateTime CreateAt {get;set;}
		/// <summary>
		/// ReceivedAt and ExecutedAt are nullable, so null marks a time not yet stamped, while
		/// CreateAt is a non-nullable DateTime and always has a value.
		/// </summary>
		public System.DateTime? ReceivedAt {get;set;}
		public System.DateTime? ExecutedAt {get;set;}
	}
}
