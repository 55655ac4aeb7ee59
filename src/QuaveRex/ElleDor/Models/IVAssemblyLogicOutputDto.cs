/*
 * Pairs view_IVAssembly's members with a list of lines based on view_IVAssemblyDetail, which
 * starts empty instead of null.
 */
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class IVAssemblyLogicOutputDto: view_IVAssembly
    {
        public List<childIVAssemblyLogicOutputDto> lsIVAssemblyDetail { get; set; } = new List<childIVAssemblyLogicOutputDto>();
    }
    public class childIVAssemblyLogicOutputDto: view_IVAssemblyDetail
    {
    }
}
