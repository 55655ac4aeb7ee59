/*
 * Records a file's path and name, its creation details, and the Guid in FK_ReferId; there is no
 * behaviour here.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVInventoryItemFile
	{
		public System.Guid InventoryFileId {get;set;}
		public string FilePath {get;set;}
		public string FileNameWithExt {get;set;}
		public System.DateTime? CreateDate {get;set;}
		public string CreateUser {get;set;}
		public System.Guid FK_ReferId {get;set;}
	}
}
