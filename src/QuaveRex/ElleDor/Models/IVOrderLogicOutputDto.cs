/*
 * Adds to view_IVOrder a list of lines based on view_IVOrderDetail, initialized empty so it is
 * non-null by default.
 */
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class IVOrderLogicOutputDto: view_IVOrder
    {
        public List<childIVOrderLogicOutputDto> lsIVOrderDetail { get; set; } = new List<childIVOrderLogicOutputDto>();

    }
    public class childIVOrderLogicOutputDto : view_IVOrderDetail
    {

    }
}
