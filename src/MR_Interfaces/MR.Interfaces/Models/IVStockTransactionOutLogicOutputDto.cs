/*
 * Adds a list of outgoing detail rows to view_IVStockTransactionOut. The list starts empty, so it
 * is never null unless reassigned.
 */
using System.Collections.Generic;
using ElleDor.Models;

namespace ElleDor.Models
{
	public class IVStockTransactionOutLogicOutputDto : view_IVStockTransactionOut
	{
		public IVStockTransactionOutLogicOutputDto()
		{
		}

		
		public List<childIVStockTransactionOutLogicOutputDto>  lsIVStockTransactionOutDetail { get; set; } = new List<childIVStockTransactionOutLogicOutputDto>();
	}
}
