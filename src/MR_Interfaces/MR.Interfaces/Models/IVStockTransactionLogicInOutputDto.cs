/*
 * Adds a detail-row list to view_IVStockTransactionIn. The list starts empty, so it is never null
 * unless reassigned.
 */
using System.Collections.Generic;
using ElleDor.Models;

namespace ElleDor.Models
{
	public class IVStockTransactionLogicInOutputDto : view_IVStockTransactionIn
	{
		public IVStockTransactionLogicInOutputDto()
		{
		}

		
		public List<childIVStockTransactionInLogicOutputDto>  lsIVStockTransactionInDetail { get; set; } = new List<childIVStockTransactionInLogicOutputDto>();
	}
}
