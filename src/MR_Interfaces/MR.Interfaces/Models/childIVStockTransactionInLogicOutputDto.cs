/*
 * Exposes the members of view_IVStockTransactionInDetail unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class childIVStockTransactionInLogicOutputDto : view_IVStockTransactionInDetail
	{
        public childIVStockTransactionInLogicOutputDto()
        {
        }
    }
}
