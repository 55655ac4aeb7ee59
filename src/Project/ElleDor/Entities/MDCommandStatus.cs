/*
 * Lookup of a command status id and name, with a color string.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class MDCommandStatus
	{
		public System.Int32 Id {get;set;}
		public string StatusName {get;set;}
		public string StatusColor {get;set;}
	}
}
