/*
 * Describes a command with an Action string, a description and an Inactive flag.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class MDCommand
	{
		public System.Guid Id {get;set;}
		public string Action {get;set;}
		public string Description {get;set;}
		public System.Boolean Inactive {get;set;}
	}
}
