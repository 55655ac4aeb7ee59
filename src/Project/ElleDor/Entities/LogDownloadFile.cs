/*
 * Log row holding a full file path, a UserShare string and a nullable download date.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class LogDownloadFile
	{
		public System.Guid Id {get;set;}
		public string FullFilePath {get;set;}
		public string UserShare {get;set;}
		public System.DateTime? DownloadDate {get;set;}
	}
}
