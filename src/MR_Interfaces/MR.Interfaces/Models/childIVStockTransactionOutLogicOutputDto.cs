/*
 * Inherits every member of view_IVStockTransactionOutDetail and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class childIVStockTransactionOutLogicOutputDto : view_IVStockTransactionOutDetail
	{
        public childIVStockTransactionOutLogicOutputDto()
        {
        }
    }
}
