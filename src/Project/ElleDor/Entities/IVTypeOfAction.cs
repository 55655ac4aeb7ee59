/*
 * Lookup of an action type with an int id, a name, a nullable Inactive flag and audit fields.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVTypeOfAction
	{
		public System.Int32 TypeId {get;set;}
		public string FK_TransactionTypeId {get;set;}
		public string TypeName {get;set;}
		public System.Boolean? Inactive {get;set;}
		public string CreateUser {get;set;}
		public System.DateTime? CreateDate {get;set;}
		public string ModifyUser {get;set;}
		public System.DateTime? ModifyDate {get;set;}
	}
}
