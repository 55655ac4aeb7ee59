/*
 * Adds to view_CRProforma a list of detail rows, each a view_CRProformaDetail subtype, starting
 * empty.
 */
using System.Collections.Generic;

namespace ElleDor.Models
{
    public class childCRProformaLogicOutputDto : view_CRProformaDetail
    {
    }

    public class CRProformaLogicOutputDto : view_CRProforma
    {
        public List<childCRProformaLogicOutputDto> lsCRProformaDetail { get; set; } = new List<childCRProformaLogicOutputDto>();
    }
}
