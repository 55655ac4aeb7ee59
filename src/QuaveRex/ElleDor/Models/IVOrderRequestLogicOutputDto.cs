/*
 * Extends view_IVOrderRequest with an lsIVOrderRequestDetail list of lines based on
 * view_IVOrderRequestDetail, which is empty, not null, on a new instance.
 */
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class IVOrderRequestLogicOutputDto: view_IVOrderRequest
    {
        public List<childIVOrderRequestLogicOutputDto> lsIVOrderRequestDetail { get; set; } = new List<childIVOrderRequestLogicOutputDto>();

    }
    public class childIVOrderRequestLogicOutputDto: view_IVOrderRequestDetail
    {

    }
}
