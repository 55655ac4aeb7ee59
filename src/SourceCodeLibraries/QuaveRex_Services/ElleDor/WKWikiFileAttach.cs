/*
 * Serializable record of a file attached to a wiki document through FK_WikiDocument, with its
 * path, file name, type and audit data.
 */
using System;

namespace ElleDor
	{
	[Serializable]
	public class WKWikiFileAttach
		{
		public System.Guid WikiFileAttachId { get; set; }
		public System.Guid FK_WikiDocument { get; set; }
		public string FilePath { get; set; }
		public string FileNameWithExt { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string CreateUser { get; set; }
		public Nullable<int> FileType { get; set; }
		public Nullable<bool> Inactive { get; set; }
		}
	}
