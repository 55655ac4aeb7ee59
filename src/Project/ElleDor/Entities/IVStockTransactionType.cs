/*
 * Lookup of a transaction type with a name, a code and a nullable IsInWard flag.
 */
using System;

namespace ElleDor
{
	[Serializable]
	public class IVStockTransactionType
	{
		public System.Int32 TransactionTypeId {get;set;}
		public string TransactionName {get;set;}
		public System.Boolean? IsInWard {get;set;}
		public string Code {get;set;}
	}
}
