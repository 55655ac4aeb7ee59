/*
 * Describes an app with its names, bundle ids, version, links, license, platform and app type ids,
 * and an Inactive flag.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class MDApp
	{
		public System.Guid AppId {get;set;}
		public string AppName {get;set;}
		public string BundleId {get;set;}
		public string BundleIdentifier {get;set;}
		public string Version {get;set;}
		public string DownloadLink {get;set;}
		public string StoreLink {get;set;}
		public string License {get;set;}
		public System.Int32 FK_MDPlatformType {get;set;}
		public System.Int32 FK_MDAppType {get;set;}
		public System.Boolean Inactive {get;set;}
	}
}
