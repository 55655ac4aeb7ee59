/*
 * A lookup row with an int Id, a type name and a Color string that is never parsed here.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVItemType
	{
		public System.Int32 Id {get;set;}
		public string TypeName {get;set;}
		public string Color {get;set;}
	}
}
